/*
 * Runs the MenuAdministrativo models through the shared Executa flow with code 4. The response
 * returned by each Executa is a new model built over the same terminal.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models;
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Actions
{
    public class MenuAdministrativoAction : AbstractAction<MenuAdministrativoRequestModel, MenuAdministrativoResponseModel>
    {
        public MenuAdministrativoAction(ITerminalServico terminal) : base(4, terminal)
        {
        }

        protected override MenuAdministrativoResponseModel ReadOutput()
        {
            return new MenuAdministrativoResponseModel(_terminal);
        }
    }
}
