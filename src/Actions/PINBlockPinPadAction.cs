/*
 * Adapts the shared Executa flow to the PINBlockPinPad models with code 8. Each call ends by
 * constructing a new response from the terminal the action was given.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Actions
{
    public class PINBlockPinPadAction : AbstractAction<PINBlockPinPadRequestModel, PINBlockPinPadResponseModel>
    {
        public PINBlockPinPadAction(ITerminalServico terminal) : base(8, terminal)
        {
        }

        protected override PINBlockPinPadResponseModel ReadOutput()
        {
            return new PINBlockPinPadResponseModel(_terminal);
        }
    }
}
