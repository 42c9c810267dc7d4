/*
 * Text field 4 of up to 64 characters that is only read from the terminal.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class TextoParaExibicaoTitulo : CampoString
    {
        public static short ID = 4;

        public static short LENGTH = 64;

        public TextoParaExibicaoTitulo(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }
    }
}
