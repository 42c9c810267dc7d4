using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using System.Collections.Generic;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    /// <summary>
    /// Modelo usado para representar a resposta da recarga de telefone celular.
    /// </summary>
    public class RecargaTelefoneCelularPinPadResponseModel : AbstractActionModel, IActionResponse
    {
        /// <summary>
        /// Nome da rede/bandeira do cartão.
        /// </summary>
        public Rede Rede { get; set; }
        /// <summary>
        /// Bandeira do cartão.
        /// Nota: Este campo tem variações de acordo com a bandeira. Podendo trafegar bandeiras que possuem o mesmo nome, mas que de fato são diferentes.
        /// Enums: BandeiraDoCartao.
        /// </summary>
        public BandeiraDoCartao Bandeira { get; set; }
        /// <summary>
        /// Modalidade de pagamento.
        /// Enums: ModalidadePagamento.
        /// </summary>
        public ModalidadePagamento ModalidadePagamento { get; set; }
        /// <summary>
        /// Modalidade de pagamento.
        /// Enums: ModalidadePagamento.
        /// </summary>
        public ModalidadePagamentoDescricao ModalidadePagamentoDescricao { get; set; }
        /// <summary>
        /// Número de parcelas da transação.
        /// </summary>
        public NumeroDeParcelas NumeroParcelas { get; set; }
        /// <summary>
        /// Receberá o valor '0' caso se DadosDeConfirmacao não for igual a 'CONFIRMADO_AUTOMATICO'.
        /// Enums: DadosParaConfirmacaoCampo656.
        /// </summary>
        public DadosDeConfirmacao DadosDeConfirmacao { get; set; }
        /// <summary>
        /// Código de resposta do SiTef.
        /// Enums: CodigoRespostaSiTef.
        /// </summary>
        public CodigoDeRespostaSiTef CodigoDeRespostaSiTef { get; set; }
        /// <summary>
        /// Código de resposta hexadecimal da instituição retornado pelo CiT para consulta automática.
        /// </summary>
        public CodigoRespostaInstituicao CodigoRespostaInstituicao { get; set; }
        /// <summary>
        /// Nome da instituição.
        /// </summary>
        public NomeDaInstituicao NomeInstituicao { get; set; }
        /// <summary>
        /// Data da transação.
        /// </summary>
        public DataDaTransacao DataDaTransacao { get; set; }
        /// <summary>
        /// Hora da transação.
        /// </summary>
        public HoraDaTransacao HoraDaTransacao { get; set; }
        /// <summary>
        /// NSU da transação na rede.
        /// </summary>
        public NSUHost NSUHost { get; set; }
        /// <summary>
        /// Código do estabelecimento no sistema da rede.
        /// </summary>
        public CodigoDoEstabelecimento CodigoDoEstabelecimento { get; set; }
        /// <summary>
        /// Número da Autorização da Transação.
        /// </summary>
        public NumeroAutorizacao NumeroAutorizacao { get; set; }
        /// <summary>
        /// Número de autorização da carteira digital.
        /// </summary>
        public CarteiraDigitalNumeroAutorizacao CarteiraDigitalNumeroAutorizacao { get; set; }
        /// <summary>
        /// EndToEndId da carteira digital.
        /// </summary>
        public CarteiraDigitalEndToEndId CarteiraDigitalEndToEndId { get; set; }
        /// <summary>
        /// NSU da transação no SiTef.
        /// </summary>
        public NSUSiTef NSUSiTef { get; set; }
        /// <summary>
        /// Cartão.
        /// </summary>
        public Cartao Cartao { get; set; }
        /// <summary>
        /// Primeiros 6 dígitos do cartão.
        /// </summary>
        public CartaoBin CartaoBin { get; set; }
        /// <summary>
        /// Embosso do cartão.
        /// </summary>
        public CartaoEmbosso CartaoEmbosso { get; set; }
        /// <summary>
        /// Data de validade do cartão.
        /// </summary>
        public CartaoValidade CartaoValidade { get; set; }
        /// <summary>
        /// Portador do cartão.
        /// </summary>
        public CartaoPortador CartaoPortador { get; set; }
        /// <summary>
        /// Tipo de cartão.
        /// </summary>
        public CartaoTipo CartaoTipo { get; set; }
        /// <summary>
        /// Status da leitura do cartão.
        /// </summary>
        public CartaoStatusLeitura CartaoStatusLeitura { get; set; }
        /// <summary>
        /// <para>Indicador de cartão de débito convencional.</para><para><b>Valor:</b> '0' - Não é crédito convencional (Fallback Trocado ou Droop)</para><para>'1' - É crédito convencional</para>
        /// Enums: CreditoConvencional.
        /// </summary>
        public CartaoDebitoConvencionalPagamento CartaoDebitoConvencionalPagamento { get; set; }
        /// <summary>
        /// <para>Indicador de cartão de crédito convencional.</para><para><b>Valor:</b> '0' - Não é crédito convencional (Fallback Trocado ou Droop)</para><para>'1' - É crédito convencional</para>
        /// Enums: CreditoConvencional.
        /// </summary>
        public CartaoCreditoConvencionalPagamento CartaoCreditoConvencionalPagamento { get; set; }
        /// <summary>
        /// Retorno dos dados lidos das trilhas do cartão ou digitados pelo operador.
        /// Nota: Esta informação depende da coleta dada pela automação no PWDAT.CPC_NCMP.
        /// </summary>
        public CartaoColetaDadosAdicionais CartaoColetaDadosAdicionais { get; set; }
        /// <summary>
        /// Linha adicional do cupom de transação de débito.
        /// </summary>
        public LinhasDeCupom LinhasDeCupom { get; set; }
        /// <summary>
        /// Linha adicional do cupom de transação de débito.
        /// </summary>
        public LinhasDeCupomEstabelecimento LinhasDeCupomEstabelecimento { get; set; }
        /// <summary>
        /// Código/ID da operadora do celular.
        /// </summary>
        public CodigoOperadoraTelefoneCelular CodigoOperadoraTelefoneCelular { get; set; }
        /// <summary>
        /// Nome da operadora.
        /// </summary>
        public NomeOperadoraTelefoneCelular NomeOperadoraTelefoneCelular { get; set; }
        /// <summary>
        /// Mensagem da operadora.
        /// </summary>
        public MensagemOperadoraTelefoneCelular MensagemOperadoraTelefoneCelular { get; set; }
        /// <summary>
        /// Número de telefone celular.
        /// </summary>
        public NumeroTelefoneCelular NumeroTelefoneCelular { get; set; }
        /// <summary>
        /// Valor da oferta de recarga do celular.
        /// </summary>
        public ValorRecargaTelefoneCelular ValorRecargaTelefoneCelular { get; set; }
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
        /// Every field is created against the same terminal, so one response model reads all its
        /// data from the terminal that ran the top-up.
        /// </summary>
        public RecargaTelefoneCelularPinPadResponseModel(ITerminalServico terminal)
        {
            // Each property starts with a new field object, so the model never exposes a null
            // field even when the terminal sends nothing for it.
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
            // The debit and credit indicators are separate fields with their own objects, so a
            // response can carry one, both or neither.
            CartaoDebitoConvencionalPagamento = new CartaoDebitoConvencionalPagamento(terminal);
            CartaoCreditoConvencionalPagamento = new CartaoCreditoConvencionalPagamento(terminal);
            CartaoColetaDadosAdicionais = new CartaoColetaDadosAdicionais(terminal);
            LinhasDeCupom = new LinhasDeCupom(terminal);
            LinhasDeCupomEstabelecimento = new LinhasDeCupomEstabelecimento(terminal);
            // The carrier code, name and message, the phone number and the top-up offer value
            // belong to the top-up itself; the card fields above come from the card payment that
            // pays for it.
            CodigoOperadoraTelefoneCelular = new CodigoOperadoraTelefoneCelular(terminal);
            NomeOperadoraTelefoneCelular = new NomeOperadoraTelefoneCelular(terminal);
            MensagemOperadoraTelefoneCelular = new MensagemOperadoraTelefoneCelular(terminal);
            NumeroTelefoneCelular = new NumeroTelefoneCelular(terminal);
            ValorRecargaTelefoneCelular = new ValorRecargaTelefoneCelular(terminal);
            TextoParaExibicaoTitulo = new TextoParaExibicaoTitulo(terminal);
            TextoParaExibicao = new TextoParaExibicao(terminal);
            TextoParaExibicaoVisorCliente = new TextoParaExibicaoVisorCliente(terminal);
            TextoParaExibicaoVisorOperador = new TextoParaExibicaoVisorOperador(terminal);
            TextoParaExibicaoVisorOperadorCliente = new TextoParaExibicaoVisorOperadorCliente(terminal);
            Pergunta = new Pergunta(terminal);
            Reposta = new Resposta(terminal);
            // Campos holds the same instances as the properties, so values filled through the list
            // are visible through the properties. A new property must also be listed here, or it
            // stays empty because it is never filled. The order follows the property declarations.
            this.Campos = new List<ICampoServico> {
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
                CodigoOperadoraTelefoneCelular,
                NomeOperadoraTelefoneCelular,
                MensagemOperadoraTelefoneCelular,
                NumeroTelefoneCelular,
                ValorRecargaTelefoneCelular,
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
        /// Only the SiTef response code decides approval; the institution code, authorization
        /// number and confirmation data are not checked here.
        /// </summary>
        public bool Aprovado()
        {
            return CodigoDeRespostaSiTef.Aprovado();
        }
        #endregion
    }
}
