/*
 * Text field 11 of up to 64 characters that is only read from the terminal.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class TextoParaExibicao : CampoString
    {
        public static short ID = 11;

        public static short LENGTH = 64;

        public TextoParaExibicao(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }
    }
}
