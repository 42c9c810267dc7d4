/*
 * Numeric field 2 of up to two digits, read from the terminal or built from an int.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class NumeroDeParcelas : CampoNumerico
    {
        public static short ID = 2;

        public static int LENGTH = 2;

        public NumeroDeParcelas(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        /// <summary>
        /// Sets Padding to false, unlike the three-argument numeric constructor.
        /// </summary>
        public NumeroDeParcelas(int parcelas) : base(ID, parcelas, LENGTH, false)
        {
        }
    }
}
