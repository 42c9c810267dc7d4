/*
 * Text field 22 of up to 20 characters, read from the terminal or built from a given value.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class NSUSiTef : CampoString
    {
        public static short ID = 22;

        public static short LENGTH = 20;
        
        private const string PATTERN = "^\\d*$";

        public NSUSiTef(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        /// <summary>
        /// The value must be non-empty, at most 20 characters and all digits, or ArgumentException
        /// is thrown.
        /// </summary>
        public NSUSiTef(string nsu) : base(ID, nsu, LENGTH, PATTERN)
        {
        }
    }
}
