/*
 * Request model for the open-field PinPad collection: the constructor takes ten fields and
 * forwards them to the AbstractActionModel params constructor, so ListaCampos returns them in
 * exactly this parameter order.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    public class CampoAbertoPinPadRequestModel : AbstractActionModel
    {
        /// <summary>
        /// No argument is checked here; a null passed for any field becomes a null entry in the
        /// list, and any Funcao value is accepted.
        /// </summary>
        public CampoAbertoPinPadRequestModel(
            Funcao funcao,
            Valor valor,
            NumeroDocumentoFiscal cupomFiscal,
            DataFiscal dataFiscal,
            HoraFiscal horaFiscal,
            Operador operador,
            MensagemColetaPinPad mensagemColetaPinPad,
            MensagemColetaTamanhoMinimoPinPad mensagemColetaTamanhoMinimoPinPad,
            MensagemColetaTamanhoMaximoPinPad mensagemColetaTamanhoMaximoPinPad,
            TimeOutPinPad timeOutPinPad
        ) : base(
            funcao,
            valor,
            cupomFiscal,
            dataFiscal,
            horaFiscal,
            operador,
            mensagemColetaPinPad,
            mensagemColetaTamanhoMinimoPinPad,
            mensagemColetaTamanhoMaximoPinPad,
            timeOutPinPad
        ) { }
    }
}
