/*
 * Numeric field 99 of up to three digits, read from the terminal or built from an int.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class TimeOutPinPad : CampoNumerico
    {
        public static short ID = 99;

        public static int LENGTH = 3;

        public TimeOutPinPad(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        /// <summary>
        /// Sets Padding to false, unlike the three-argument numeric constructor.
        /// </summary>
        public TimeOutPinPad(int timeout) : base(ID, timeout, LENGTH, false)
        {
        }
    }
}
