/*
 * Text field 12 of up to 12 characters that is only read from the terminal.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CodigoRespostaInstituicao : CampoString
    {
        public static short ID = 12;
        
        public CodigoRespostaInstituicao(ITerminalServico terminal) : base(ID, 12, terminal)
        {
        }
    }
}
