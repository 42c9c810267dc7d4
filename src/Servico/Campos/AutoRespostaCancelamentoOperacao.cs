/*
 * Defines field 67, a one-character text field that is either read from the terminal or built from
 * a given reply.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class AutoRespostaCancelamentoOperacao : CampoString
    {
        public static short ID = 67;

        public static short LENGTH = 1;

        public AutoRespostaCancelamentoOperacao(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        /// <summary>
        /// Uses the checked base constructor, so null, empty or text longer than one character
        /// throws ArgumentException.
        /// </summary>
        public AutoRespostaCancelamentoOperacao(string resposta) : base(ID, resposta, LENGTH, null)
        {
        }
    }
}
