/*
 * Fits the RecargaTelefoneCelularPinPad models into the shared Executa flow with code 10, the
 * highest code among these actions. Every Executa returns a response freshly built from the
 * terminal.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Actions
{
    public class RecargaTelefoneCelularPinPadAction : AbstractAction<RecargaTelefoneCelularPinPadRequestModel, RecargaTelefoneCelularPinPadResponseModel>
    {
        public RecargaTelefoneCelularPinPadAction(ITerminalServico terminal) : base(10, terminal)
        {
        }

        protected override RecargaTelefoneCelularPinPadResponseModel ReadOutput()
        {
            return new RecargaTelefoneCelularPinPadResponseModel(_terminal);
        }
    }
}
