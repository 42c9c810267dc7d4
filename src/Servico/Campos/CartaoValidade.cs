/*
 * Numeric field 38 of four characters, read from the terminal. Because it is parsed as a number,
 * text such as "0729" becomes 729 and formats back as "729".
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CartaoValidade : CampoNumerico
    {
        public static short ID = 38;

        public static short LENGTH = 4;

        public CartaoValidade(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        /// <summary>
        /// Private, so only this class can build the field from an int.
        /// </summary>
        private CartaoValidade(int validadeCartao) : base(ID, validadeCartao, LENGTH)
        {
        }
    }
}
