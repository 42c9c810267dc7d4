using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using System.Collections.Generic;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    /// <summary>
    /// Modelo usado para representar a resposta do PIN-Block do pinpad para uma requisição.
    /// </summary>
    public class PINBlockPinPadResponseModel : AbstractActionModel, IActionResponse
    {
        /// <summary>
        /// Código de resposta do SiTef.
        /// Enums: CodigoRespostaSiTef.
        /// </summary>
        public CodigoDeRespostaSiTef CodigoDeRespostaSiTef { get; set; }
        /// <summary>
        /// Cartão.
        /// </summary>
        public Cartao Cartao { get; set; }
        /// <summary>
        /// PINBlock da senha digitada pelo cliente.
        /// </summary>
        public PinBlockSenhaCliente PinBlockSenhaCliente { get; set; }
        /// <summary>
        /// 1º parágrafo - título - <txtBuffer>
        /// </summary>
        public TextoParaExibicaoTitulo TextoParaExibicaoTitulo { get; set; }
        /// <summary>
        /// 2º parágrafo - Comum ao primeiro/segundo display - <txtBuffer2>
        /// </summary>
        public TextoParaExibicao TextoParaExibicao { get; set; }
        /// <summary>
        /// 3º parágrafo - 2º display - caixa - <tefDisplay>
        /// </summary>
        public TextoParaExibicaoVisorCliente TextoParaExibicaoVisorCliente { get; set; }
        /// <summary>
        /// 3º parágrafo - 1º display - cliente - <operDisplay>
        /// </summary>
        public TextoParaExibicaoVisorOperador TextoParaExibicaoVisorOperador { get; set; }
        /// <summary>
        /// 4º parágrafo - utilizado somente na versão do POS
        /// </summary>
        public TextoParaExibicaoVisorOperadorCliente TextoParaExibicaoVisorOperadorCliente { get; set; }
        /// <summary>
        /// Pergunta de confirmação.
        /// Enums: PerguntaSiTef.
        /// </summary>
        public Pergunta Pergunta { get; set; }
        /// <summary>
        /// Resposta da pergunta de confirmação.
        /// Enums: RespostaPerguntaSiTef.
        /// </summary>
        public Resposta Reposta { get; set; }

        #region Public Methods

        /// <summary>
        /// Builds every response field against the same terminal, so all of them read from the one
        /// terminal that served this transaction.
        /// </summary>
        public PINBlockPinPadResponseModel(ITerminalServico terminal)
        {
            // Each property gets a new field object here, so a fresh model never holds null fields
            // and callers can read any property without a null check.
            CodigoDeRespostaSiTef = new CodigoDeRespostaSiTef(terminal);
            Cartao = new Cartao(terminal);
            PinBlockSenhaCliente = new PinBlockSenhaCliente(terminal);
            TextoParaExibicaoTitulo = new TextoParaExibicaoTitulo(terminal);
            TextoParaExibicao = new TextoParaExibicao(terminal);
            TextoParaExibicaoVisorCliente = new TextoParaExibicaoVisorCliente(terminal);
            TextoParaExibicaoVisorOperador = new TextoParaExibicaoVisorOperador(terminal);
            TextoParaExibicaoVisorOperadorCliente = new TextoParaExibicaoVisorOperadorCliente(terminal);
            Pergunta = new Pergunta(terminal);
            Reposta = new Resposta(terminal);
            // Campos is assembled from the same instances held by the properties, so a field
            // filled through Campos shows its value through the matching property as well. The
            // list order follows the property order; if a property is added, it must also be added
            // here or it will never be filled.
            this.Campos = new List<ICampoServico> {
                CodigoDeRespostaSiTef,
                Cartao,
                PinBlockSenhaCliente,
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
        /// Approval depends only on the SiTef response code; the PIN block, card and display texts
        /// play no part in the result.
        /// </summary>
        public bool Aprovado()
        {
            return CodigoDeRespostaSiTef.Aprovado();
        }
        #endregion
    }
}
