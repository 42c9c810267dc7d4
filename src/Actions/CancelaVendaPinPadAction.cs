/*
 * Ties the CancelaVendaPinPad models to the shared Executa flow with code 2. After each Executa a
 * fresh response model is built from the terminal, not reused.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models;
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Actions
{
    public class CancelaVendaPinPadAction : AbstractAction<CancelaVendaPinPadRequestModel, CancelaVendaPinPadResponseModel>
    {
        public CancelaVendaPinPadAction(ITerminalServico terminal) : base(2, terminal)
        {
        }

        protected override CancelaVendaPinPadResponseModel ReadOutput()
        {
            return new CancelaVendaPinPadResponseModel(_terminal);
        }
    }
}
