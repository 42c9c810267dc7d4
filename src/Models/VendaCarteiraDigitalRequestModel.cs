/*
 * Holds the request fields for a digital wallet sale and passes the six caller-supplied field
 * objects to the AbstractActionModel constructor as a single array.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    public class VendaCarteiraDigitalRequestModel : AbstractActionModel
    {
        /// <summary>
        /// No field object is created here, so the caller builds all six; the array keeps them in
        /// parameter order, from funcao to operador.
        /// </summary>
        public VendaCarteiraDigitalRequestModel(
            Funcao funcao,
            Valor valor,
            NumeroDocumentoFiscal cupomFiscal,
            DataFiscal dataFiscal,
            HoraFiscal horaFiscal,
            Operador operador
        ) : base(new Interface.Campos.ICampoServico[]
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
