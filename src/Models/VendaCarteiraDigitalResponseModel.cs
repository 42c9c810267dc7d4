/*
 * Collects the response fields of a digital-wallet sale into one model. Each field object is
 * created against the same terminal service and then registered, in a fixed order, in the
 * inherited Campos list. Once the constructor finishes, the named properties and Campos refer to
 * the same objects. Approval is decided only by delegating to the SiTef response-code field.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;
using Campo = WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Campos.ICampoServico;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    /// <summary>
    /// The class does not declare Campos itself, so the constructor fills a member inherited from
    /// AbstractActionModel or its ancestors.
    /// </summary>
    public class VendaCarteiraDigitalResponseModel : AbstractActionModel, IActionResponse
    {
        /// <summary>
        /// Every property has a public setter, but Campos captures the objects that exist when the
        /// constructor runs. Assigning a new object to a property later leaves Campos still holding
        /// the old one.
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
        /// <summary>
        /// The wallet-specific authorization number and end-to-end id are separate fields from the
        /// generic NumeroAutorizacao and the NSU fields. All of them are constructed and listed, so
        /// a response can be read through either kind.
        /// </summary>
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
        public QRCodeParaExibicaoVisorCliente QRCodeParaExibicaoVisorCliente { get; set; }

        public Pergunta Pergunta { get; set; }
        /// <summary>
        /// The property is named Reposta while its type is Resposta, and the Campos list refers to
        /// it as Reposta too.
        /// </summary>
        public Resposta Reposta { get; set; }

        /// <summary>
        /// Passes the same terminal to every field constructor, so all fields of one model are
        /// bound to one terminal. A null terminal is handed on unchanged to each field, and the
        /// outcome then depends on those constructors.
        /// </summary>
        public VendaCarteiraDigitalResponseModel(ITerminalServico terminal)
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
            QRCodeParaExibicaoVisorCliente = new QRCodeParaExibicaoVisorCliente(terminal);
            Pergunta = new Pergunta(terminal);
            Reposta = new Resposta(terminal);

            // The initializer reads the current property values, so every property must already be
            // assigned above this point. A field created after the list, or left out of it,
            // becomes a null entry in Campos or is missing from it. The list holds each of the 37
            // properties exactly once and follows the construction order, not the declaration
            // order. For example, CodigoDoEstabelecimento through NSUSiTef come before Cartao
            // here, although they are declared after the card fields.
            Campos = new System.Collections.Generic.List<Campo>()
            {
                Rede                                        ,Bandeira                                     ,ModalidadePagamento                             ,ModalidadePagamentoDescricao                    ,NumeroParcelas                                  ,
                DadosDeConfirmacao                          ,CodigoDeRespostaSiTef                        ,CodigoRespostaInstituicao                       ,NomeInstituicao                                 ,DataDaTransacao                                 ,
                HoraDaTransacao                             ,NSUHost                                      ,CodigoDoEstabelecimento                         ,NumeroAutorizacao                               ,CarteiraDigitalNumeroAutorizacao                ,
                CarteiraDigitalEndToEndId                   ,NSUSiTef                                     ,
                Cartao                                      ,CartaoBin                                    ,CartaoEmbosso                                   ,CartaoValidade                                  ,CartaoPortador                                  ,
                CartaoTipo                                  ,CartaoStatusLeitura                          ,CartaoDebitoConvencionalPagamento               ,CartaoCreditoConvencionalPagamento              ,CartaoColetaDadosAdicionais                     ,
                LinhasDeCupom                               ,LinhasDeCupomEstabelecimento                 ,TextoParaExibicaoTitulo                         ,TextoParaExibicao                               ,TextoParaExibicaoVisorCliente                   ,
                TextoParaExibicaoVisorOperador              ,TextoParaExibicaoVisorOperadorCliente        ,QRCodeParaExibicaoVisorCliente                  ,Pergunta                                        ,Reposta
            };
        }
        /// <summary>
        /// Only the SiTef response code decides approval; the institution's response code, the NSUs
        /// and the authorization numbers play no part. Because the setter is public, this reads
        /// whatever object CodigoDeRespostaSiTef holds at call time, which may not be the one
        /// registered in Campos.
        /// </summary>
        public bool Aprovado() => CodigoDeRespostaSiTef.Aprovado();
    }
}
