/*
 * Builds the reply model for a communication test, in which each piece of the reply is its own
 * field object built around one shared terminal service. The constructor creates all thirty-three
 * field objects first. It then gathers those same instances into the Campos list inherited from
 * AbstractActionModel, so a field reached through its property and one reached through the list
 * are the same object. Whether the reply counts as approved is decided only by the SiTef response
 * code field.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    /// <summary>
    /// Adds no state beyond the field properties below; the field collection it fills, Campos,
    /// comes from AbstractActionModel, and the class is also usable wherever an IActionResponse is
    /// expected.
    /// </summary>
    public class TesteComunicacaoResponseModel : AbstractActionModel, IActionResponse
    {
        /// <summary>
        /// Every property has a public setter, but Campos holds the instances made in the
        /// constructor, so assigning a new object here later changes only the property and leaves
        /// the list pointing at the old one.
        /// </summary>
        public Rede Rede { get; set; }
        public BandeiraDoCartao Bandeira { get; set; }
        public ModalidadePagamento ModalidadePagamento { get; set; }
        public NumeroDeParcelas NumeroParcelas { get; set; }
        public DadosDeConfirmacao DadosDeConfirmacao { get; set; }
        public CodigoDeRespostaSiTef CodigoDeRespostaSiTef { get; set; }
        public CodigoRespostaInstituicao CodigoRespostaInstituicao { get; set; }
        public DataDaTransacao DataDaTransacao { get; set; }
        public HoraDaTransacao HoraDaTransacao { get; set; }
        public NSUHost NSUHost { get; set; }
        public CartaoBin CartaoBin { get; set; }
        public CartaoEmbosso CartaoEmbosso { get; set; }
        public CartaoValidade CartaoValidade { get; set; }
        public CartaoPortador CartaoPortador { get; set; }
        public CartaoTipo CartaoTipo { get; set; }
        public CartaoStatusLeitura CartaoStatusLeitura { get; set; }
        public CartaoDebitoConvencionalPagamento CartaoDebitoConvencionalPagamento { get; set; }
        public CartaoCreditoConvencionalPagamento CartaoCreditoConvencionalPagamento { get; set; }
        public CartaoColetaDadosAdicionais CartaoColetaDadosAdicionais { get; set; }
        public CodigoDoEstabelecimento CodigoDoEstabelecimento { get; set; }
        public NumeroAutorizacao NumeroAutorizacao { get; set; }
        public CarteiraDigitalNumeroAutorizacao CarteiraDigitalNumeroAutorizacao { get; set; }
        public CarteiraDigitalEndToEndId CarteiraDigitalEndToEndId { get; set; }
        public NSUSiTef NSUSiTef { get; set; }
        public LinhasDeCupom LinhasDeCupom { get; set; }
        public LinhasDeCupomEstabelecimento LinhasDeCupomEstabelecimento { get; set; }
        public TextoParaExibicaoTitulo TextoParaExibicaoTitulo { get; set; }
        public TextoParaExibicao TextoParaExibicao { get; set; }
        public TextoParaExibicaoVisorCliente TextoParaExibicaoVisorCliente { get; set; }
        public TextoParaExibicaoVisorOperador TextoParaExibicaoVisorOperador { get; set; }
        public TextoParaExibicaoVisorOperadorCliente TextoParaExibicaoVisorOperadorCliente { get; set; }
        public Pergunta Pergunta { get; set; }
        /// <summary>
        /// The property is named Reposta while its type is Resposta; callers must use the property
        /// name as it stands.
        /// </summary>
        public Resposta Reposta { get; set; }

        /// <summary>
        /// Hands the same terminal instance to every field constructor, so all thirty-three fields
        /// share one terminal service; a null terminal is passed on unchanged and its effect
        /// depends on the field types.
        /// </summary>
        public TesteComunicacaoResponseModel(ITerminalServico terminal)
        {
            this.Rede = new Rede(terminal);
            this.Bandeira = new BandeiraDoCartao(terminal);
            this.ModalidadePagamento = new ModalidadePagamento(terminal);
            this.NumeroParcelas = new NumeroDeParcelas(terminal);
            this.DadosDeConfirmacao = new DadosDeConfirmacao(terminal);
            this.CodigoDeRespostaSiTef = new CodigoDeRespostaSiTef(terminal);
            this.CodigoRespostaInstituicao = new CodigoRespostaInstituicao(terminal);
            this.DataDaTransacao = new DataDaTransacao(terminal);
            this.HoraDaTransacao = new HoraDaTransacao(terminal);
            this.NSUHost = new NSUHost(terminal);
            // From here the creation order differs from the property declarations:
            // CodigoDoEstabelecimento, NumeroAutorizacao, the CarteiraDigital fields and NSUSiTef
            // come before the Cartao fields, and the list below follows this creation order.
            this.CodigoDoEstabelecimento = new CodigoDoEstabelecimento(terminal);
            this.NumeroAutorizacao = new NumeroAutorizacao(terminal);
            this.CarteiraDigitalNumeroAutorizacao = new CarteiraDigitalNumeroAutorizacao(terminal);
            this.CarteiraDigitalEndToEndId = new CarteiraDigitalEndToEndId(terminal);
            this.NSUSiTef = new NSUSiTef(terminal);
            this.CartaoBin = new CartaoBin(terminal);
            this.CartaoEmbosso = new CartaoEmbosso(terminal);
            this.CartaoValidade = new CartaoValidade(terminal);
            this.CartaoPortador = new CartaoPortador(terminal);
            this.CartaoTipo = new CartaoTipo(terminal);
            this.CartaoStatusLeitura = new CartaoStatusLeitura(terminal);
            this.CartaoDebitoConvencionalPagamento = new CartaoDebitoConvencionalPagamento(terminal);
            this.CartaoCreditoConvencionalPagamento = new CartaoCreditoConvencionalPagamento(terminal);
            this.CartaoColetaDadosAdicionais = new CartaoColetaDadosAdicionais(terminal);
            this.LinhasDeCupom = new LinhasDeCupom(terminal);
            this.LinhasDeCupomEstabelecimento = new LinhasDeCupomEstabelecimento(terminal);
            this.TextoParaExibicaoTitulo = new TextoParaExibicaoTitulo(terminal);
            this.TextoParaExibicao = new TextoParaExibicao(terminal);
            this.TextoParaExibicaoVisorCliente = new TextoParaExibicaoVisorCliente(terminal);
            this.TextoParaExibicaoVisorOperador = new TextoParaExibicaoVisorOperador(terminal);
            this.TextoParaExibicaoVisorOperadorCliente = new TextoParaExibicaoVisorOperadorCliente(terminal);
            this.Pergunta = new Pergunta(terminal);
            this.Reposta = new Resposta(terminal);

            // The list must be built after every property is assigned, because it stores the
            // current property values; building it earlier would put nulls in Campos. Its order,
            // not the declaration order, is the order the fields have in Campos.
            this.Campos = new System.Collections.Generic.List<Interface.Campos.ICampoServico>
            {
                this.Rede,
                this.Bandeira,
                this.ModalidadePagamento,
                this.NumeroParcelas,
                this.DadosDeConfirmacao,
                this.CodigoDeRespostaSiTef,
                this.CodigoRespostaInstituicao,
                this.DataDaTransacao,
                this.HoraDaTransacao,
                this.NSUHost,
                this.CodigoDoEstabelecimento,
                this.NumeroAutorizacao,
                this.CarteiraDigitalNumeroAutorizacao,
                this.CarteiraDigitalEndToEndId,
                this.NSUSiTef,
                this.CartaoBin,
                this.CartaoEmbosso,
                this.CartaoValidade,
                this.CartaoPortador,
                this.CartaoTipo,
                this.CartaoStatusLeitura,
                this.CartaoDebitoConvencionalPagamento,
                this.CartaoCreditoConvencionalPagamento,
                this.CartaoColetaDadosAdicionais,
                this.LinhasDeCupom,
                this.LinhasDeCupomEstabelecimento,
                this.TextoParaExibicaoTitulo,
                this.TextoParaExibicao,
                this.TextoParaExibicaoVisorCliente,
                this.TextoParaExibicaoVisorOperador,
                this.TextoParaExibicaoVisorOperadorCliente,
                this.Pergunta,
                this.Reposta,
            };
        }

        /// <summary>
        /// Returns the result of the SiTef response code field's own check;
        /// CodigoRespostaInstituicao and the other fields play no part in it.
        /// </summary>
        public bool Aprovado()
        {
            return this.CodigoDeRespostaSiTef.Aprovado();
        }
    }
}
