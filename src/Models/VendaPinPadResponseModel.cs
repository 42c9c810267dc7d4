/*
 * Builds the result model of a PIN-pad sale as a set of field service objects, each constructed
 * over the same ITerminalServico passed to the constructor. The constructor creates every typed
 * field and stores each one in its own property. It then collects those same instances into the
 * inherited Campos list, so the properties and the list share object references. Approval is
 * decided by the SiTef response code field alone, through that field's own Aprovado method.
 */
using System.Collections.Generic;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    /// <summary>
    /// Implements both the response and the request interfaces on one object. All of its state
    /// lives in the field properties and in the Campos list inherited from AbstractActionModel.
    /// </summary>
    public class VendaPinPadResponseModel : AbstractActionModel, IActionResponse, IActionRequest
    {
        /// <summary>
        /// Each property holds a field service built in the constructor. The setters are public, so
        /// assigning a new object changes only the property and leaves the instance already stored
        /// in Campos untouched.
        /// </summary>
        public Rede Rede { get; set; }
        public BandeiraDoCartao Bandeira { get; set; }
        public ModalidadePagamento ModalidadePagamento { get; set; }
        public ModalidadePagamentoDescricao ModalidadePagamentoDescricao { get; set; }
        public NumeroDeParcelas NumeroParcelas { get; set; }
        public DadosDeConfirmacao DadosDeConfirmacao { get; set; }
        public CodigoDeRespostaSiTef CodigoDeRespostaSiTef { get; set; }
        public CodigoRespostaInstituicao CodigoRespostaInstituicao { get; set; }
        public NomeDaInstituicao NomeInstituicao { get; set; }
        public DataDaTransacao DataDaTransacao { get; set; }
        public HoraDaTransacao HoraDaTransacao { get; set; }
        public NSUHost NSUHost { get; set; }
        public Cartao Cartao { get; set; }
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
        /// The property is named Reposta while its type is Resposta; the Campos entry below refers
        /// to it by the name Reposta.
        /// </summary>
        public Resposta Reposta { get; set; }

        /// <summary>
        /// All 36 properties are assigned here, each from a new instance that takes the same
        /// terminal, so every field works against that one terminal object. Nothing here checks
        /// terminal for null before handing it to each constructor.
        /// </summary>
        public VendaPinPadResponseModel(ITerminalServico terminal)
        {
            Rede = new Rede(terminal);
            Bandeira = new BandeiraDoCartao(terminal);
            ModalidadePagamento = new ModalidadePagamento(terminal);
            ModalidadePagamentoDescricao = new ModalidadePagamentoDescricao(terminal);
            NumeroParcelas = new NumeroDeParcelas(terminal);
            DadosDeConfirmacao = new DadosDeConfirmacao(terminal);
            CodigoDeRespostaSiTef = new CodigoDeRespostaSiTef(terminal);
            CodigoRespostaInstituicao = new CodigoRespostaInstituicao(terminal);
            NomeInstituicao = new NomeDaInstituicao(terminal);
            DataDaTransacao = new DataDaTransacao(terminal);
            HoraDaTransacao = new HoraDaTransacao(terminal);
            NSUHost = new NSUHost(terminal);
            CodigoDoEstabelecimento = new CodigoDoEstabelecimento(terminal);
            NumeroAutorizacao = new NumeroAutorizacao(terminal);
            CarteiraDigitalNumeroAutorizacao = new CarteiraDigitalNumeroAutorizacao(terminal);
            CarteiraDigitalEndToEndId = new CarteiraDigitalEndToEndId(terminal);
            NSUSiTef = new NSUSiTef(terminal);
            // The card fields are created after NSUSiTef rather than in the order the properties
            // are declared. The Campos list follows this construction order, not the declaration
            // order.
            Cartao = new Cartao(terminal);
            CartaoBin = new CartaoBin(terminal);
            CartaoEmbosso = new CartaoEmbosso(terminal);
            CartaoValidade = new CartaoValidade(terminal);
            CartaoPortador = new CartaoPortador(terminal);
            CartaoTipo = new CartaoTipo(terminal);
            CartaoStatusLeitura = new CartaoStatusLeitura(terminal);
            CartaoDebitoConvencionalPagamento = new CartaoDebitoConvencionalPagamento(terminal);
            CartaoCreditoConvencionalPagamento = new CartaoCreditoConvencionalPagamento(terminal);
            CartaoColetaDadosAdicionais = new CartaoColetaDadosAdicionais(terminal);
            LinhasDeCupom = new LinhasDeCupom(terminal);
            LinhasDeCupomEstabelecimento = new LinhasDeCupomEstabelecimento(terminal);
            TextoParaExibicaoTitulo = new TextoParaExibicaoTitulo(terminal);
            TextoParaExibicao = new TextoParaExibicao(terminal);
            TextoParaExibicaoVisorCliente = new TextoParaExibicaoVisorCliente(terminal);
            TextoParaExibicaoVisorOperador = new TextoParaExibicaoVisorOperador(terminal);
            TextoParaExibicaoVisorOperadorCliente = new TextoParaExibicaoVisorOperadorCliente(terminal);
            Pergunta = new Pergunta(terminal);
            Reposta = new Resposta(terminal);

            // Campos receives the very instances just assigned, one entry per property with no
            // duplicates, in the same order as the assignments above. A new field needs both a
            // property assignment and an entry here, or it will be absent from Campos.
            Campos = new List<ICampoServico> {
                Rede,
                Bandeira,
                ModalidadePagamento,
                ModalidadePagamentoDescricao,
                NumeroParcelas,
                DadosDeConfirmacao,
                CodigoDeRespostaSiTef,
                CodigoRespostaInstituicao,
                NomeInstituicao,
                DataDaTransacao,
                HoraDaTransacao,
                NSUHost,
                CodigoDoEstabelecimento,
                NumeroAutorizacao,
                CarteiraDigitalNumeroAutorizacao,
                CarteiraDigitalEndToEndId,
                NSUSiTef,
                Cartao,
                CartaoBin,
                CartaoEmbosso,
                CartaoValidade,
                CartaoPortador,
                CartaoTipo,
                CartaoStatusLeitura,
                CartaoDebitoConvencionalPagamento,
                CartaoCreditoConvencionalPagamento,
                CartaoColetaDadosAdicionais,
                LinhasDeCupom,
                LinhasDeCupomEstabelecimento,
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
        /// Delegates entirely to CodigoDeRespostaSiTef.Aprovado. If that property has been set to
        /// null after construction, this call throws NullReferenceException.
        /// </summary>
        public bool Aprovado() {
            return this.CodigoDeRespostaSiTef.Aprovado();
        }
    }
}
