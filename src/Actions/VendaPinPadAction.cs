/*
 * Applies the shared Executa flow to the VendaPinPad models with code 1, the lowest among these
 * actions. The response returned from each Executa is constructed anew over the terminal.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Actions
{
    public class VendaPinPadAction : AbstractAction<VendaPinPadRequestModel, VendaPinPadResponseModel>
    {
        public VendaPinPadAction(ITerminalServico terminal) : base(1, terminal)
        {
        }
        protected override VendaPinPadResponseModel ReadOutput()
        {
            return new VendaPinPadResponseModel(_terminal);
        }
    }
}
