/*
 * Numeric field 37 of up to four digits, read from the terminal and parsed on the first read of
 * Value.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CartaoEmbosso : CampoNumerico
    {
        public static short ID = 37;

        public static short LENGTH = 4;

        public CartaoEmbosso(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        /// <summary>
        /// Private, so only code inside this class can build the field from a value.
        /// </summary>
        private CartaoEmbosso(int codigoEmbosso) : base(ID, codigoEmbosso, LENGTH)
        {
        }
    }
}
