/*
 * Connects the MKSEPinPad request and response models to the shared Executa flow, passing code 7.
 * ReadOutput wraps the terminal in a new response each time.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Actions
{
    public class MKSEPinPadAction : AbstractAction<MKSEPinPadRequestModel, MKSEPinPadResponseModel>
    {
        public MKSEPinPadAction(ITerminalServico terminal) : base(7, terminal)
        {
        }

        protected override MKSEPinPadResponseModel ReadOutput()
        {
            return new MKSEPinPadResponseModel(_terminal);
        }
    }
}
