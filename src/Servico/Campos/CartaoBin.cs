/*
 * Numeric field 36 of up to six digits, parsed to decimal on the first read of Value.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CartaoBin : CampoNumerico
    {
        public static short ID = 36;

        public static short LENGTH = 6;

        public CartaoBin(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        /// <summary>
        /// Private, so only code inside this class can build the field from a value.
        /// </summary>
        private CartaoBin(int codigoBin) : base(ID, codigoBin, LENGTH)
        {
        }
    }
}
