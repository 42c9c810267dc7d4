/*
 * Specializes the shared Executa flow for the CampoAbertoPinPad request and response models,
 * passing code 6 to the base. Each ReadOutput builds a new response from the terminal's current
 * state.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Actions
{
    public class CampoAbertoPinPadAction : AbstractAction<CampoAbertoPinPadRequestModel, CampoAbertoPinPadResponseModel>
    {
        public CampoAbertoPinPadAction(ITerminalServico terminal) : base(6, terminal)
        {
        }

        protected override CampoAbertoPinPadResponseModel ReadOutput()
        {
            return new CampoAbertoPinPadResponseModel(_terminal);
        }
    }
}
