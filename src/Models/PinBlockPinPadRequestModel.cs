/*
 * Builds the ACT-21 request by passing ten field objects to the AbstractActionModel base as one
 * array. The constructor adds no logic of its own.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    /// <summary>
    /// ACT-21: Chamada do PIN Block no Pin-Pad
    /// </summary>
    public class PINBlockPinPadRequestModel : AbstractActionModel
    {
        /// <summary>
        /// The first six entries match the ACT-16 request in the same order. Cartao,
        /// ChavesMkPinPad, ChaveAberturaSecretaClienteTUICCS and TimeOutPinPad follow them. The
        /// array order is exactly the parameter order, and the arguments are not checked.
        /// </summary>
        public PINBlockPinPadRequestModel(
            Funcao funcao,
            Valor valor,
            NumeroDocumentoFiscal cupomFiscal,
            DataFiscal dataFiscal,
            HoraFiscal horaFiscal,
            Operador operador,
            Cartao cartao,
            ChavesMkPinPad chavesMkPinPad,
            ChaveAberturaSecretaClienteTUICCS chaveAberturaSecretaClienteTUICCS,
            TimeOutPinPad timeOutPinPad) : base(new ICampoServico[]
            {
                funcao,
                valor,
                cupomFiscal,
                dataFiscal,
                horaFiscal,
                operador,
                cartao,
                chavesMkPinPad,
                chaveAberturaSecretaClienteTUICCS,
                timeOutPinPad
            })
        {
        }
    }
}
