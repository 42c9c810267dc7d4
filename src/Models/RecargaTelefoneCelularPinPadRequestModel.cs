/*
 * Builds a mobile phone top-up request by passing seven field objects, all made by the caller, to
 * the base constructor as one array.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    /// <summary>
    /// Modelo usado para representar uma requisição de recarga de telefone celular no pinpad.
    /// </summary>
    public class RecargaTelefoneCelularPinPadRequestModel : AbstractActionModel
    {

        #region Public Methods

        /// <summary>
        /// The array order is function, amount, fiscal document, fiscal date, fiscal time,
        /// operator, phone number; nothing is checked or defaulted here, so a null argument enters
        /// the array as is.
        /// </summary>
        public RecargaTelefoneCelularPinPadRequestModel(Funcao funcao, Valor valor, NumeroDocumentoFiscal cupomFiscal, DataFiscal dataFiscal, HoraFiscal horaFiscal, Operador operador, NumeroTelefoneCelular numeroTelefoneCelular) : base (new ICampoServico[] { funcao, valor, cupomFiscal, dataFiscal, horaFiscal, operador, numeroTelefoneCelular })
        {
        }

        #endregion
    }
}
