/*
 * Pairs a question identifier with a chosen option as two strings. The constructor stores both as
 * given, with no checks, and both stay settable.
 */
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    public class PerguntaOpcaoModel
    {
        public string PerguntaId { get; set; }
        public string Opcao { get; set; }

        public PerguntaOpcaoModel(string perguntaId, string opcao)
        {
            PerguntaId = perguntaId;
            Opcao = opcao;
        }
    }
}
