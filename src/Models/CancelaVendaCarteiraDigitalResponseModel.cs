/*
 * Builds the 37 field objects of a CancelaVendaCarteiraDigital response from one terminal, keeps
 * each in a public property and lists all of them in the Campos collection inherited from
 * AbstractActionModel. The constructor fills the properties and the list together, so the model is
 * complete once construction ends. Aprovado is the only method and reads only the
 * CodigoDeRespostaSiTef field. The other fields are reached through their properties or through
 * Campos.
 */
using System.Collections.Generic;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    public class CancelaVendaCarteiraDigitalResponseModel : AbstractActionModel, IActionResponse
    {
        /// <summary>
        /// Every property has a public setter, but assigning one after construction changes only
        /// the property, not the entry already stored in Campos.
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
        /// CarteiraDigitalNumeroAutorizacao and NumeroAutorizacao are separate fields, each built
        /// and listed on its own, so a caller must pick the property it needs; neither falls back
        /// to the other here.
        /// </summary>
        public CarteiraDigitalNumeroAutorizacao CarteiraDigitalNumeroAutorizacao { get; set; }
        public CarteiraDigitalEndToEndId CarteiraDigitalEndToEndId { get; set; }
        /// <summary>
        /// NSUSiTef and NSUHost are likewise distinct fields, each constructed and listed
        /// independently.
        /// </summary>
        public NSUSiTef NSUSiTef { get; set; }
        public LinhasDeCupom LinhasDeCupom { get; set; }
        public LinhasDeCupomEstabelecimento LinhasDeCupomEstabelecimento { get; set; }
        public TextoParaExibicaoTitulo TextoParaExibicaoTitulo { get; set; }
        public TextoParaExibicao TextoParaExibicao { get; set; }
        public TextoParaExibicaoVisorCliente TextoParaExibicaoVisorCliente { get; set; }
        public TextoParaExibicaoVisorOperador TextoParaExibicaoVisorOperador { get; set; }
        public TextoParaExibicaoVisorOperadorCliente TextoParaExibicaoVisorOperadorCliente { get; set; }
        /// <summary>
        /// Among the models shown, only this response model carries QRCodeParaExibicaoVisorCliente;
        /// CampoAbertoPinPadResponseModel does not.
        /// </summary>
        public QRCodeParaExibicaoVisorCliente QRCodeParaExibicaoVisorCliente { get; set; }
        public Pergunta Pergunta { get; set; }
        /// <summary>
        /// The property is spelled Reposta while its type is Resposta, so code that refers to it
        /// must use the property name exactly as written.
        /// </summary>
        public Resposta Reposta { get; set; }

        /// <summary>
        /// The base constructor receives no fields here, unlike the request models, so Campos is
        /// assigned at the end of this constructor after every property has been created. Moving
        /// the list above these assignments would fill it with the properties' default values
        /// instead of the built fields.
        /// </summary>
        public CancelaVendaCarteiraDigitalResponseModel(ITerminalServico terminal) : base()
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
            // CodigoDoEstabelecimento through NSUSiTef are constructed before the Cartao fields,
            // which differs from the declaration order above; Campos follows this construction
            // order, not the declaration order.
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

            // Campos lists all 37 properties exactly once, in the order they were constructed. A
            // new field must be declared, constructed and listed here; otherwise it exists as a
            // property but is absent from Campos.
            Campos = new List<Interface.Campos.ICampoServico>()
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
                QRCodeParaExibicaoVisorCliente,              
                Pergunta,
                Reposta              
            };
        }

        /// <summary>
        /// Approval is decided by CodigoDeRespostaSiTef alone; CodigoRespostaInstituicao and every
        /// other field play no part, so any check on CodigoRespostaInstituicao has to be made by
        /// the caller.
        /// </summary>
        public bool Aprovado()
        {
            return CodigoDeRespostaSiTef.Aprovado();
        }
    }
}
