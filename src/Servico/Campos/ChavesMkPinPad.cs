/*
 * Numeric field 98 of one digit, read from the terminal or built from an int.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class ChavesMkPinPad : CampoNumerico
    {
        public static short ID = 98;

        public static int LENGTH = 1;

        public ChavesMkPinPad(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        /// <summary>
        /// Sets Padding to false, unlike the three-argument numeric constructor, which sets it to
        /// true.
        /// </summary>
        public ChavesMkPinPad(int chaves) : base(ID, chaves, LENGTH, false)
        {
        }
    }
}
