/*
 * Holds the reply fields of action ACT-73, the administrative menu. These cover network, card
 * brand, payment mode, installments, confirmation data, response codes, transaction date and time,
 * the NSUHost and NSUSiTef values, card details, digital wallet identifiers, receipt lines,
 * display texts and the question and answer pair. The constructor builds every field object from
 * one terminal and then lists them in the inherited Campos list. In that list the card fields come
 * after the transaction identifiers, which differs from the order the properties are declared in.
 * Approval comes only from the SiTef response code.
 */
using System.Collections.Generic;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    /// <summary>
    /// ACT-73: Menu Administrativo
    /// 
    /// No CRET-USE, OK ou Cancelar menu administrativo
    /// 
    /// No CRET-LOAD, OK ou Cancelar menu administrativo
    /// </summary>
    public class MenuAdministrativoResponseModel : AbstractActionModel, IActionResponse, IActionRequest
    {
        /// <summary>
        /// Each property holds a field object tied to the terminal given to the constructor. The
        /// public setters allow replacing one, but Campos keeps whatever instance was there when
        /// the constructor ran.
        /// </summary>
        public Rede Rede { get; set; }
        public BandeiraDoCartao Bandeira { get; set; }
        public ModalidadePagamento ModalidadePagamento { get; set; }
        public ModalidadePagamentoDescricao ModalidadePagamentoDescricao { get; set; }
        public NumeroDeParcelas NumeroParcelas { get; set; }
        public DadosDeConfirmacao DadosDeConfirmacao { get; set; }
        /// <summary>
        /// This is the only field Aprovado reads; the others carry data but do not decide approval.
        /// </summary>
        public CodigoDeRespostaSiTef CodigoDeRespostaSiTef { get; set; }
        public CodigoRespostaInstituicao CodigoRespostaInstituicao { get; set; }
        public NomeDaInstituicao NomeInstituicao { get; set; }
        public DataDaTransacao DataDaTransacao { get; set; }
        public HoraDaTransacao HoraDaTransacao { get; set; }
        public NSUHost NSUHost { get; set; }
        /// <summary>
        /// The card fields are declared here, between NSUHost and CodigoDoEstabelecimento, but both
        /// the constructor and Campos place them after NSUSiTef. Property declaration order has no
        /// effect on the list.
        /// </summary>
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
        /// <summary>
        /// The five display-text fields appear in the same order here, in the constructor and in
        /// Campos.
        /// </summary>
        public TextoParaExibicaoTitulo TextoParaExibicaoTitulo { get; set; }
        public TextoParaExibicao TextoParaExibicao { get; set; }
        public TextoParaExibicaoVisorCliente TextoParaExibicaoVisorCliente { get; set; }
        public TextoParaExibicaoVisorOperador TextoParaExibicaoVisorOperador { get; set; }
        public TextoParaExibicaoVisorOperadorCliente TextoParaExibicaoVisorOperadorCliente { get; set; }
        public Pergunta Pergunta { get; set; }
        /// <summary>
        /// The property is named Reposta but holds a Resposta field object; callers must use the
        /// property name as spelled.
        /// </summary>
        public Resposta Reposta { get; set; }

        /// <summary>
        /// Every property is assigned before Campos is built, because the collection initializer
        /// reads the properties and would otherwise store nulls.
        /// </summary>
        public MenuAdministrativoResponseModel(ITerminalServico terminal)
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

            // Card fields are created as a group after the transaction identifiers, matching their
            // position in Campos.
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

            // The two receipt-line fields sit between the card group and the display texts, both
            // here and in Campos.
            LinhasDeCupom = new LinhasDeCupom(terminal);
            LinhasDeCupomEstabelecimento = new LinhasDeCupomEstabelecimento(terminal);

            TextoParaExibicaoTitulo = new TextoParaExibicaoTitulo(terminal);
            TextoParaExibicao = new TextoParaExibicao(terminal);
            TextoParaExibicaoVisorCliente = new TextoParaExibicaoVisorCliente(terminal);
            TextoParaExibicaoVisorOperador = new TextoParaExibicaoVisorOperador(terminal);
            TextoParaExibicaoVisorOperadorCliente = new TextoParaExibicaoVisorOperadorCliente(terminal);

            // Pergunta and Reposta are created last and also close the Campos list.
            Pergunta = new Pergunta(terminal);
            Reposta = new Resposta(terminal);

            // Campos holds 36 field objects, one per property, in five runs: transaction data (17,
            // Rede through NSUSiTef), card data (10, Cartao through CartaoColetaDadosAdicionais),
            // receipt lines (2), display texts (5), then Pergunta and Reposta (2).
            Campos = new List<ICampoServico>
            {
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
        /// Delegates to CodigoDeRespostaSiTef, so a reply that carries card or receipt data still
        /// counts as not approved unless that field reports approval.
        /// </summary>
        public bool Aprovado()
        {
            return CodigoDeRespostaSiTef.Aprovado();
        }
    }
}
