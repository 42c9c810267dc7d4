/*
 * Packages the inputs of a PIN-pad sale (function, amount, fiscal document number, fiscal date and
 * time, and operator) and passes them in that order to the shared action-model base, adding no
 * fields or logic of its own.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    public class VendaPinPadRequestModel : AbstractActionModel
    {
        public VendaPinPadRequestModel
            (
                Funcao funcao
                , Valor valor
                , NumeroDocumentoFiscal cupomFiscal
                , DataFiscal dataFiscal
                , HoraFiscal horaFiscal
                , Operador operador
            ) : 
            base
            (
              funcao,
              valor,
              cupomFiscal,
              dataFiscal,
              horaFiscal,
              operador
            )
        {
        }
    }
}
