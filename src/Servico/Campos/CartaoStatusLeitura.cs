/*
 * Numeric field 41 of one digit, read from the terminal and parsed on the first read of Value.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CartaoStatusLeitura : CampoNumerico
    {
        public static short ID = 41;

        public static short LENGTH = 1;

        public CartaoStatusLeitura(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        /// <summary>
        /// Private, so only code inside this class can build the field from a value.
        /// </summary>
        private CartaoStatusLeitura(int statusLeitura) : base(ID, statusLeitura, LENGTH)
        {
        }
    }
}
