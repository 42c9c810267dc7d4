/*
 * Builds a communication-test request in which the caller supplies only date, time and operator,
 * while the function and the remaining values are fixed here.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    /// <summary>
    /// Modelo usado para representar uma requisição de teste de comunicação.
    /// </summary>
    public class TesteComunicacaoRequestModel : AbstractActionModel
    {

        #region Public Methods

        /// <summary>
        /// Convert.ToString(0) yields "0", so amount and fiscal document number both go as that
        /// text; the six fields reach the base in this order.
        /// </summary>
        public TesteComunicacaoRequestModel(DataFiscal dataFiscal, HoraFiscal horaFiscal, Operador operador) : base (new Interface.Campos.ICampoServico [] { Funcao.TesteComunicacao, new Valor(System.Convert.ToString(0)), new NumeroDocumentoFiscal(System.Convert.ToString(0)), dataFiscal, horaFiscal, operador})
        {
        }

        #endregion
    }
}
