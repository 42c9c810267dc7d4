/*
 * Packs ten values into one ICampoServico array for the AbstractActionModel base, taking the same
 * parameters and building the same array as CancelaVendaCarteiraDigitalRequestModel.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    public class CancelaVendaPinPadRequestModel : AbstractActionModel
    {
        /// <summary>
        /// As in that model, dataDaCompraCancelada comes before horaFiscal in the array, although
        /// it follows it among the parameters.
        /// </summary>
        public CancelaVendaPinPadRequestModel(Funcao funcao, Valor valor, NumeroDocumentoFiscal cupomFiscal, DataFiscal dataFiscal, HoraFiscal horaFiscal, DataDaCompraCancelada dataDaCompraCancelada, NSUHost nSUHost, Operador operador, Supervisor supervisor, AutoRespostaCancelamentoOperacao autoRespostaCancelamentoOperacao) 
            : base(new ICampoServico[] { funcao, valor, cupomFiscal, dataFiscal, dataDaCompraCancelada, horaFiscal, nSUHost, operador, supervisor, autoRespostaCancelamentoOperacao })
        {
            
        }
    }
}
