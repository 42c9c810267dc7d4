/*
 * Text field 106 of up to 100 characters, read from the terminal or built from a given value.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CarteiraDigitalEndToEndId : CampoString
    {
        public static short ID = 106;

        public static short LENGTH = 100;

        public CarteiraDigitalEndToEndId(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }
        
        /// <summary>
        /// The value must be non-empty and at most 100 characters, or ArgumentException is thrown.
        /// </summary>
        public CarteiraDigitalEndToEndId(string numero) : base(ID, numero, LENGTH, null)
        {
        }
    }
}
