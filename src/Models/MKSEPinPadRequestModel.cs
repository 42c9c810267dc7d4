/*
 * Builds the ACT-16 request by passing six field objects to the AbstractActionModel base as one
 * array, in the order Funcao, Valor, NumeroDocumentoFiscal (cupomFiscal), DataFiscal, HoraFiscal
 * and Operador; the constructor adds no logic of its own.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    /// <summary>
    /// ACT-16: Chamada do MKSE no Pin-Pad
    /// </summary>
    public class MKSEPinPadRequestModel : AbstractActionModel
    {
        public MKSEPinPadRequestModel(
            Funcao funcao,
            Valor valor,
            NumeroDocumentoFiscal cupomFiscal,
            DataFiscal dataFiscal,
            HoraFiscal horaFiscal,
            Operador operador) : base(new ICampoServico[]
            {
                funcao,
                valor,
                cupomFiscal,
                dataFiscal,
                horaFiscal,
                operador
            })
        {
        }
    }
}
