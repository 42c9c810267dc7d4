/*
 * Holds the result of cancelling a sale on a PIN pad as a set of field objects, one per property,
 * each built around the same terminal service. The constructor creates every field and then
 * gathers all thirty-seven into the inherited Campos list, typed as ICampoServico, so code working
 * with the base model can walk the fields without knowing the named properties. Aprovado decides
 * approval from the CodigoDeRespostaSiTef field alone, while the other fields only carry the data
 * read for the cancelled transaction.
 */
using System.Collections.Generic;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    /// <summary>
    /// Implements both IActionResponse and IActionRequest, so the same instance can be passed to
    /// code expecting either role; the Campos list it fills comes from AbstractActionModel.
    /// </summary>
    public class CancelaVendaPinPadResponseModel : AbstractActionModel, IActionResponse, IActionRequest
    {
        /// <summary>
        /// Each property holds a field object rather than a raw value; assigning a new object
        /// through a setter after construction does not change Campos, which keeps the instance
        /// created in the constructor.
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
        /// The property is spelled Reposta while its type is Resposta; callers reach that field
        /// only through this name.
        /// </summary>
        public Resposta Reposta { get; set; }
        public AutoRespostaCancelamentoOperacao AutoRespostaCancelamentoOperacao { get; set; }

        /// <summary>
        /// Every field receives the same terminal instance, so the whole model is bound to one
        /// terminal; working with a different terminal means building a new model.
        /// </summary>
        public CancelaVendaPinPadResponseModel(ITerminalServico terminal)
        {
            // Fields are created in groups: transaction and response data up to NSUHost, then
            // establishment, authorization and NSUSiTef, then the Cartao fields, then receipt
            // lines, display texts, Pergunta, Reposta and AutoRespostaCancelamentoOperacao.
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
            AutoRespostaCancelamentoOperacao = new AutoRespostaCancelamentoOperacao(terminal);

            // Campos lists the fields in the order the constructor created them, which differs
            // from the property declaration order because the establishment and authorization
            // group comes before the Cartao group here; a new field must be both constructed above
            // and added to this list, or it stays outside Campos.
            Campos = new List<Interface.Campos.ICampoServico>()
        {
            Rede, Bandeira, ModalidadePagamento, ModalidadePagamentoDescricao, NumeroParcelas, DadosDeConfirmacao,
            CodigoDeRespostaSiTef, CodigoRespostaInstituicao, NomeInstituicao, DataDaTransacao, HoraDaTransacao,
            NSUHost, CodigoDoEstabelecimento, NumeroAutorizacao, CarteiraDigitalNumeroAutorizacao,
            CarteiraDigitalEndToEndId, NSUSiTef, Cartao, CartaoBin, CartaoEmbosso, CartaoValidade, CartaoPortador,
            CartaoTipo, CartaoStatusLeitura, CartaoDebitoConvencionalPagamento, CartaoCreditoConvencionalPagamento,
            CartaoColetaDadosAdicionais, LinhasDeCupom, LinhasDeCupomEstabelecimento, TextoParaExibicaoTitulo,
            TextoParaExibicao, TextoParaExibicaoVisorCliente, TextoParaExibicaoVisorOperador,
            TextoParaExibicaoVisorOperadorCliente, Pergunta, Reposta, AutoRespostaCancelamentoOperacao
        };
        }

        /// <summary>
        /// Approval depends only on CodigoDeRespostaSiTef; CodigoRespostaInstituicao and every
        /// other field are ignored, and the result is whatever that field's own Aprovado returns
        /// for the value it holds at the time of the call.
        /// </summary>
        public bool Aprovado()
        {
            return CodigoDeRespostaSiTef.Aprovado();
        }
    }
}
