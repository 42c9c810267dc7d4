/*
 * Holds the reply fields of action ACT-16. Each property is a field object built from the same
 * terminal, and the constructor also gathers them into the inherited Campos list in a fixed order.
 * Approval is decided only by the SiTef response code field. The class is declared as both a
 * request and a response model.
 */
using System.Collections.Generic;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    /// <summary>
    /// ACT-16: Chamada do MKSE no Pin-Pad
    /// </summary>
    public class MKSEPinPadResponseModel : AbstractActionModel, IActionResponse, IActionRequest
    {
        /// <summary>
        /// Aprovado reads its result from this field alone, so the other fields have no effect on
        /// approval.
        /// </summary>
        public CodigoDeRespostaSiTef CodigoDeRespostaSiTef { get; set; }
        public ChavesMkPinPad ChavesMkPinPad { get; set; }
        public TextoParaExibicaoTitulo TextoParaExibicaoTitulo { get; set; }
        public TextoParaExibicao TextoParaExibicao { get; set; }
        public TextoParaExibicaoVisorCliente TextoParaExibicaoVisorCliente { get; set; }
        public TextoParaExibicaoVisorOperador TextoParaExibicaoVisorOperador { get; set; }
        public TextoParaExibicaoVisorOperadorCliente TextoParaExibicaoVisorOperadorCliente { get; set; }
        public Pergunta Pergunta { get; set; }
        public Resposta Reposta { get; set; }

        /// <summary>
        /// Each field is created with the terminal passed in here. The properties must be set
        /// before the Campos list is built from them, otherwise the list would hold nulls.
        /// </summary>
        public MKSEPinPadResponseModel(ITerminalServico terminal)
        {
            CodigoDeRespostaSiTef = new CodigoDeRespostaSiTef(terminal);
            ChavesMkPinPad = new ChavesMkPinPad(terminal);

            TextoParaExibicaoTitulo = new TextoParaExibicaoTitulo(terminal);
            TextoParaExibicao = new TextoParaExibicao(terminal);
            TextoParaExibicaoVisorCliente = new TextoParaExibicaoVisorCliente(terminal);
            TextoParaExibicaoVisorOperador = new TextoParaExibicaoVisorOperador(terminal);
            TextoParaExibicaoVisorOperadorCliente = new TextoParaExibicaoVisorOperadorCliente(terminal);

            Pergunta = new Pergunta(terminal);
            Reposta = new Resposta(terminal);

            // The list stores references to the same objects as the properties. Assigning a new
            // object to a property after construction does not change the list, which keeps the
            // old one.
            Campos = new List<ICampoServico>
            {
                CodigoDeRespostaSiTef,
                ChavesMkPinPad,

                TextoParaExibicaoTitulo,
                TextoParaExibicao,
                TextoParaExibicaoVisorCliente,
                TextoParaExibicaoVisorOperador,
                TextoParaExibicaoVisorOperadorCliente,

                Pergunta,
                Reposta
            };
        }

        /// <summary>
        /// Delegates to CodigoDeRespostaSiTef.Aprovado, so the result depends only on that field's
        /// content.
        /// </summary>
        public bool Aprovado()
        {
            return CodigoDeRespostaSiTef.Aprovado();
        }
    }
}
