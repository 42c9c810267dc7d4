/*
 * Text field 107 of up to 100 characters, read from the terminal or built from a given number.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CarteiraDigitalNumeroAutorizacao : CampoString
    {
        public static short ID = 107;

        public static short LENGTH = 100;

        public CarteiraDigitalNumeroAutorizacao(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }
        
        /// <summary>
        /// The number must be non-empty and at most 100 characters, or ArgumentException is thrown.
        /// </summary>
        public CarteiraDigitalNumeroAutorizacao(string numero) : base(ID, numero, LENGTH, null)
        {
        }
    }
}
