/*
 * Field 14, a six-character time text, read from the terminal or built from a checked string.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class Hora : CampoString
    {
        public static short ID = 14;

        public static short LENGTH = 6;
        
        /// <summary>
        /// Checks the digit range at each position: "143005" passes, while "1430" and "146005"
        /// fail.
        /// </summary>
        private const string PATTERN = "^[0-2]\\d[0-5]\\d[0-5]\\d$";

        public Hora(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        public Hora(string hora) : base(ID, hora, LENGTH, PATTERN)
        {
        }
    }
}
