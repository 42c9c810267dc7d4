/*
 * Text field 15 of up to 20 characters, read from the terminal or built from a number.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class NSUHost : CampoString
    {
        public static short ID = 15;

        public static short LENGTH = 20;

        public NSUHost(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        /// <summary>
        /// The number must be non-empty and at most 20 characters.
        /// </summary>
        public NSUHost(string numero) : base(ID, numero, LENGTH, null)
        {
        }
    }
}
