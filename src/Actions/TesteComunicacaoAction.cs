/*
 * Applies the shared Executa flow to the TesteComunicacao models with code 3. Its ReadOutput
 * creates the response directly from the terminal at the end of each Executa.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models;
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Actions
{
    public class TesteComunicacaoAction : AbstractAction<TesteComunicacaoRequestModel, TesteComunicacaoResponseModel>
    {
        public TesteComunicacaoAction(ITerminalServico terminal) : base(3, terminal)
        {
        }

        protected override TesteComunicacaoResponseModel ReadOutput()
        {
            return new TesteComunicacaoResponseModel(_terminal);
        }
    }
}
