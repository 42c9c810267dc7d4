/*
 * Specializes the shared Executa flow for the CancelaVendaCarteiraDigital models, and ReadOutput
 * wraps the terminal in a new response. It passes code 5 to the base, the same code
 * VendaCarteiraDigitalAction passes.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Actions
{
    public class CancelaVendaCarteiraDigitalAction : AbstractAction<CancelaVendaCarteiraDigitalRequestModel, CancelaVendaCarteiraDigitalResponseModel>
    {
        public CancelaVendaCarteiraDigitalAction(ITerminalServico terminal) : base(5, terminal)
        {
        }

        protected override CancelaVendaCarteiraDigitalResponseModel ReadOutput()
        {
            return new CancelaVendaCarteiraDigitalResponseModel(_terminal);
        }
    }
}
