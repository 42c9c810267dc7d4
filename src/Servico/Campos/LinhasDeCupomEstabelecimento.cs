/*
 * Text field 48 of up to 2000 characters that is only read from the terminal.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class LinhasDeCupomEstabelecimento : CampoString
    {
        public static short ID = 48;

        public static short LENGTH = 2000;

        public LinhasDeCupomEstabelecimento(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }
    }
}
