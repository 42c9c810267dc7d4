/*
 * Text field 47 of up to 2000 characters that is only read from the terminal.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class LinhasDeCupom : CampoString
    {
        public static short ID = 47;

        public static short LENGTH = 2000;

        public LinhasDeCupom(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }
    }
}
