/*
 * Numeric field 40 of up to two digits, read from the terminal and parsed on first read.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CartaoTipo : CampoNumerico
    {
        public static short ID = 40;

        public static short LENGTH = 2;

        public CartaoTipo(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        /// <summary>
        /// Private, so only this class can build the field from an int.
        /// </summary>
        private CartaoTipo(int tipo) : base(ID, tipo, LENGTH)
        {
        }
    }
}
