/*
 * Packs ten request values into one ICampoServico array that is passed to the AbstractActionModel
 * base; the class adds no members of its own.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    public class CancelaVendaCarteiraDigitalRequestModel : AbstractActionModel
    {
        /// <summary>
        /// The array places dataDaCompraCancelada before horaFiscal, unlike the parameter list, and
        /// the base receives the array order.
        /// </summary>
        public CancelaVendaCarteiraDigitalRequestModel(Funcao funcao, Valor valor, NumeroDocumentoFiscal cupomFiscal, DataFiscal dataFiscal, HoraFiscal horaFiscal, DataDaCompraCancelada dataDaCompraCancelada, NSUHost nSUHost, Operador operador, Supervisor supervisor, AutoRespostaCancelamentoOperacao autoRespostaCancelamentoOperacao) 
            : base(new ICampoServico[] { funcao, valor, cupomFiscal, dataFiscal, dataDaCompraCancelada, horaFiscal, nSUHost, operador, supervisor, autoRespostaCancelamentoOperacao })
        {
            
        }
    }
}
