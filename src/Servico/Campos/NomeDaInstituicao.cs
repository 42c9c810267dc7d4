/*
 * Text field 21 of up to 16 characters that is only read from the terminal.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class NomeDaInstituicao : CampoString
    {
        public static short ID = 21;

        public static short LENGTH = 16;

        public NomeDaInstituicao(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }
    }
}
