/*
 * Field 20, a six-character time text, read from the terminal or built from a checked string.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class HoraDaCompraCancelada : CampoString
    {
        public static short ID = 20;

        public static short LENGTH = 6;
        
        /// <summary>
        /// Checks the digit range at each position: "091500" passes, while "0915" and "097500"
        /// fail.
        /// </summary>
        private const string PATTERN = "^[0-2]\\d[0-5]\\d[0-5]\\d$";

        public HoraDaCompraCancelada(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        public HoraDaCompraCancelada(string hora) : base(ID, hora, LENGTH, PATTERN)
        {
        }
    }
}
