/*
 * Specializes the shared Executa flow for the VendaCarteiraDigital models. It passes code 5 to the
 * base, as CancelaVendaCarteiraDigitalAction also does, and builds each response anew from the
 * terminal.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Actions
{
    public class VendaCarteiraDigitalAction : AbstractAction<VendaCarteiraDigitalRequestModel, VendaCarteiraDigitalResponseModel>
    {
        public VendaCarteiraDigitalAction(ITerminalServico terminal) : base(5, terminal)
        {
        }

        protected override VendaCarteiraDigitalResponseModel ReadOutput()
        {
            return new VendaCarteiraDigitalResponseModel(_terminal);
        }
    }
}
