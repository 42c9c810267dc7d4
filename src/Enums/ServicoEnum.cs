/*
 * Groups the enumerations for an exchange with a card payment terminal service: the numbered data
 * fields (CampoEnum), pinpad master key kinds and the option for choosing one, reply codes for an
 * interaction step, process and screen states, and the operations that can be requested. Every
 * member carries a Portuguese DescriptionAttribute from System.ComponentModel, which reflection
 * can read to get display text. Members with explicit values must keep them exactly.
 * FluxoProcessoEnum, FluxoVisualEnum and FuncaoEnum have no explicit values, so their members are
 * numbered from zero in declaration order, and inserting or reordering a member shifts every later
 * value.
 */
using System.ComponentModel;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Enums
{
    /// <summary>
    /// A static class that serves only as a container, so the enums are written as
    /// ServicoEnum.CampoEnum and so on, and the class itself cannot be instantiated.
    /// </summary>
    public static class ServicoEnum
    {
        /// <summary>
        /// Field identifiers exchanged with the terminal service. The explicit numbers are the
        /// codes themselves, so they run from 1 to 108 and any change alters what is sent or
        /// matched. Where a description spells out a field's format, such as two decimal places for
        /// Valor or MMAA for DataDeVencimento, the value must follow it.
        /// </summary>
        public enum CampoEnum
        {
            /// <summary>
            /// Codes 1 to 88 follow declaration order, but QRCode (108) is declared before 89, so a
            /// field's position in the source says nothing about its number.
            /// </summary>
            [Description("Código da rede de destino")]
            Rede = 1,
            /// <summary>
            /// A cash sale uses 1, not 0, so a single payment is still sent as one installment.
            /// </summary>
            [Description("Número de parcelas da compra, quando a vista preencher com 1")]
            NumeroDeParcelas = 2,
            [Description("Tipo de Financiamento")]
            TipoDeFinanciamento = 3,
            [Description("Texto para Exibição - Título")]
            TextoParaExibicaoTitulo = 4,
            /// <summary>
            /// Month first, then a two-digit year: four digits in all, with the month keeping both
            /// of its positions.
            /// </summary>
            [Description("Data de vencimento do cartão MMAA (MM=mês AA=ano) ")]
            DataDeVencimento = 5,
            [Description("Número do código de segurança (CVV2-Visanet, CVC- Redecard Alfa Code-Amex) grafado no verso do cartão.")]
            CodigoDeSeguranca = 6,
            /// <summary>
            /// Two decimal places are required even for whole amounts, so an amount of ten is sent
            /// with its two cents digits rather than as a bare integer.
            /// </summary>
            [Description("Valor da Compra deve ser enviado com duas casas decimais")]
            Valor = 7,
            [Description("Código do cliente, campo administrativo utilizado pelo SITEFWEB")]
            CodigoDoCliente = 8,
            [Description("Dados que devem ser utilizados para confirmação da transação. ")]
            DadosDeConfirmacao = 9,
            /// <summary>
            /// Approval is signalled by the three-character text '000', so comparing with the
            /// number 0 or a single '0' does not match the documented form.
            /// </summary>
            [Description("Resultado da transação, quando ‘000’ indica que a transação foi aprovada ou Nada Consta para Consulta ACSP. ")]
            CodigoDeRespostaSiTef = 10,
            [Description("Texto retornado pelo SITEF para exibição no terminal.")]
            TextoParaExibicao = 11,
            [Description("Código retornado pela Instituição ou pelo SiTef.")]
            CodigoRespostaInstituicao = 12,
            [Description("Data da efetivação da transação.")]
            Data = 13,
            [Description("Hora da efetivação da transação.")]
            Hora = 14,
            /// <summary>
            /// NSUHost comes from the institution, while NSUSiTef (22) is generated by the service,
            /// so the two numbers are not interchangeable.
            /// </summary>
            [Description("Número único que identifica a transação, é retornado pela instituição.")]
            NSUHost = 15,
            [Description("Código do estabelecimento do lojista perante a Instituição")]
            CodigoDoEstabelecimento = 16,
            [Description("Número da autorização da transação de compra com cartão de crédito.")]
            NumeroAutorizacao = 17,
            /// <summary>
            /// Fields 18 to 20 describe the sale being cancelled (its document, date and time),
            /// whereas 13 and 14 give the date and time of the current transaction.
            /// </summary>
            [Description("Número do documento da transação cancelada. ")]
            DocumentoCancelado = 18,
            [Description("Data de efetivação da compra cancelada.")]
            DataDaCompraCancelada = 19,
            [Description("Hora de efetivação da compra cancelada.")]
            HoraDaCompraCancelada = 20,
            [Description("Descrição da Instituição que processou a transação")]
            NomeDaInstituicao = 21,
            [Description("Número seqüencial único gerado pelo SiTef, para identificar uma transação.  ")]
            NSUSiTef = 22,
            [Description("Indica a Bandeira do Cartão.")]
            BandeiraDoCartao = 23,
            /// <summary>
            /// Works with CodigoValidacao (25). When this flag is 1, the operator types the last
            /// four card digits and they are compared with the four digits in field 25. On a
            /// mismatch, "Cartão Inválido" is shown and the transaction restarts.
            /// </summary>
            [Description("0: Não deve validar " +
                         "1: Devem fazer a validação  " +
                         "solicitando ao operador do PDV a digitação " +
                         "dos últimos 4 dígitos grafados no cartão e " +
                         "comparando o resultado com 4 dígitos " +
                         "presentes no próximo Campos. Caso não coincidam, apresentar " +
                         "a mensagem “Cartão Inválido” e re-iniciar a transação.")]
            ValidaEmbosso = 24,
            [Description("Código a ser validado quando da obrigatoriedade da consistência do embosso")]
            CodigoValidacao = 25,
            /// <summary>
            /// When no PIN is collected, because the value is 0 or because it is 2 and there is no
            /// PIN entry, the PIN field in messages to SiTef is still passed, but empty.
            /// </summary>
            [Description("0: Não deve coletar senha " +
                       "1: Coletar senha obrigatoriamente " +
                       "2: Senha opcional, deve ser coletada se existir pin no PDV. " +
                       "Caso a senha não seja coletada (por ser opcional ou não " +
                       "necessária), o campo correspondente nas mensagens " +
                       "enviadas ao SiTef deve ser passado vazio.")]
            TipoSenha = 26,
            [Description("0: Não deve coletar taxa de serviço 1: Coletar taxa de serviço se necessário ")]
            TaxaServico = 27,
            /// <summary>
            /// Fields 28 and 29 give the lowest and highest installment counts, the bounds for the
            /// count sent in NumeroDeParcelas (2).
            /// </summary>
            [Description("Indica o número mínimo de parcelas")]
            NumMinParcela = 28,
            [Description("Indica o número máximo de parcelas")]
            NumMaxParcela = 29,
            [Description("Percentual máximo de taxa de serviço")]
            PercentualMaxTaxaServico = 30,
            [Description("Data máxima limite da venda pré-datada.")]
            DataLimPreDatado = 31,
            [Description("Data limite para a primeira parcela para venda a Débito parcelada com juros pela Administradora. ")]
            DataLimPrimeiraParcela = 32,
            /// <summary>
            /// Fields 33, 34 and 35 are 0/1 switches. A value of 1 asks for the card security code,
            /// asks for the guarantee type of a post-dated sale, or marks chip use, respectively.
            /// </summary>
            [Description("0: Não deve coletar código de segurança do cartão 1: Coletar código de segurança do cartão ")]
            CapturaCodigoSeguranca = 33,
            [Description("0: Não solicitar tipo de garantia 1: Solicitar tipo de garantia (COM ou SEM garantia ")]
            GarantiaPreDatado = 34,
            [Description("0: Não utiliza Chip 1: Utiliza Chip ")]
            TransacaoComChip = 35,
            /// <summary>
            /// CartaoBin holds the first six card digits and CartaoEmbosso (37) the last four, so
            /// neither holds the full number. The full number is in Cartao (46).
            /// </summary>
            [Description("Contém as 6 primeiras posições do cartão (bin)")]
            CartaoBin = 36,
            [Description("Embosso (4 últimos dígitos) do Cartão ")]
            CartaoEmbosso = 37,
            /// <summary>
            /// The description names year and month (AA e MM), while DataDeVencimento specifies
            /// MMAA, so the two fields are not described with the same layout.
            /// </summary>
            [Description("AA e MM da valida do Cartão")]
            CartaoValidade = 38,
            [Description("Nome do Portador do Cartão")]
            CartaoPortador = 39,
            [Description("Tipo do Cartão do Portador")]
            CartaoTipo = 40,
            [Description("Status de Leitura do Cartão")]
            CartaoLeitura = 41,
            /// <summary>
            /// Fields 42 and 43 are returned right after the BIN query. A value of 1 means the
            /// authorizer handles ordinary debit (42) or credit (43) differently from the same card
            /// type used to pay bills.
            /// </summary>
            [Description("Retornado logo após a transação de consulta de bins. O valor 1 indica que o autorizador é capaz de tratar de forma diferenciada transação de débito convencional de débito para pagamento de contas. ")]
            CartaoDebitoConvencionalPagamento = 42,
            [Description("Retornado logo após a transação de consulta de bins. O valor 1 indica que o autorizador é capaz detratar de forma diferenciada transação de crédito convencional de crédito para pagamento de contas. ")]
            CartaoCreditoConvencionalPagamento = 43,
            [Description("Informa se está habilitada a função de coleta de dados adicionais do cliente (0 ou 1) ")]
            CartaoColetaDadosAdicionais = 44,
            [Description("Informa se está habilitada a função de coleta de dados adicionais do cliente (0 ou 1) ")]
            CartaoNumero = 45,
            [Description("Numero do Cartão do Portador")]
            Cartao = 46,
            /// <summary>
            /// The coupon arrives one line per occurrence, so this field number repeats until the
            /// receipt is complete, and the lines must be kept in arrival order to rebuild it.
            /// </summary>
            [Description("Linha que compõe o cupom da transação. Se repete até completar o cupom. ")]
            LinhasDeCupom = 47,
            [Description("Linha que compõe o cupom da transação. Se repete até completar o cupom.")]
            LinhasDeCupomEstabelecimento = 48,
            /// <summary>
            /// Code 3 is not described. Values 0 and 1 separate a sale from a bill payment, and 2
            /// and 4 apply only to reversals of a pre-authorization.
            /// </summary>
            [Description("0: Venda 1: Pagamento de contas Para estorno de pré-autorização: 2: Indica estorno de pré-autorização 4: Indica estorno de captura de pré-autorização ")]
            TipoTransacao = 49,
            /// <summary>
            /// 0 confirms and 1 cancels, the same convention as the yes/no reply of
            /// SitefComandoEnum command 20 (ApresentarTextoBuffersRespostaSimNao).
            /// </summary>
            [Description("0 – Confirma a transação 1 – Cancela a Transação")]
            TipoConfirmacao = 50,
            /// <summary>
            /// The value is a numeric institution index of up to five significant digits, not a
            /// name.
            /// </summary>
            [Description("Contém um índice que indica qual a instituição que irá processar a transação segundo a tabela presente no final do documento (até 5 dígitos significativos)")]
            RedeAutorizadora = 51,
            [Description("Data da impressora fiscal")]
            DataFiscal = 52,
            [Description("Hora da impressora fiscal (Onde HH=hora, MM=minuto e SS=segundo)")]
            HoraFiscal = 53,
            [Description("Informa o número do cupom fiscal. ")]
            NumeroDocumentoFiscal = 54,
            [Description("Informa o Operador do PDV")]
            Operador = 55,
            [Description("Informa o Supervisor do PDV")]
            Supervisor = 56,
            /// <summary>
            /// Packs several optional prefixed entries into one string. In the example VIACRT:5
            /// TITULAR:1, two PREFIX:value entries are separated by a space.
            /// </summary>
            [Description("Este é um campo que deve ser utilizado para gravação de prefixo´s opcionais do SITEF. " +
                        "Ex. VIACRT:5 TITULAR:1")]
            CamposVariaveisComPrefixo = 57,
            [Description("Número do documento de identidade (RG)")]
            RG = 58,
            [Description("ValorTaxaDeServico")]
            ValorTaxaDeServico = 59,
            [Description("Data de expiração da pré- autorização, onde DD=Dia, MM=Mês, AAAA=Ano. (Usado pela Redecard) ")]
            DataExpiracao = 60,
            [Description("Data em que a transação foi efetuada")]
            DataDaTransacao = 61,
            [Description("Hora em que a transação foi efetuada")]
            HoraDaTransacao = 62,
            [Description(" O formato deste campo, quando retornado")]
            Aviso = 63,
            [Description(" O formato deste campo, quando retornado")]
            Pergunta = 64,
            [Description(" O formato deste campo, quando retornado")]
            Resposta = 65,
            [Description(" O formato deste campo, quando retornado")]
            PerguntaDecimal = 66,
            [Description("AutoReposta de cancelamento de operação")]
            AutoRespostaCancelamentoOperacao = 67,
            [Description("Código do roteamento")]
            CodigoDoRoteamento = 68,
            [Description("Código do produto")]
            CodigoDoProduto = 69,
            [Description("Descrição do produto")]
            DescricaoDoProduto = 70,
            [Description("Nome da empresa")]
            NomeDaEmpresa = 71,
            [Description("Nome do portador do cartão")]
            NomeDoPortador = 72,
            [Description("Código da linha de crédito")]
            CodigoLinhaDeCredito = 73,
            [Description("Descrição da linha de crédito")]
            DescricaoLinhaDeCredito = 74,
            [Description("Flags de controle de operação:")]
            FlagsDeControleDeOperacao = 75,
            [Description("0: Transação não habilitada   " +
                        "1: Transação habilitada")]
            AutorizaSaldoDisponivel = 76,
            [Description("Conforme tabela de função")]
            Funcao = 77,
            /// <summary>
            /// Only 1 (magnetic stripe), 2 (typed) and 6 (gift card) are described. Values 3 to 5
            /// have no description here.
            /// </summary>
            [Description("1: Transação com Tarja Magnética " +
                      "2: Transação Digitada " +
                      "6: EGift (Utilizado pela rede Hug nas transações de consulta de saldo, " +
                      "venda e cancelamento de venda com cartões GIFT)  ")]
            TipoOperacaoDeVenda = 78,
            [Description("Trilha 1 do Cartao")]
            Trilha1 = 79,
            [Description("Trilha 2 do Cartao")]
            Trilha2 = 80,
            /// <summary>
            /// Fields 81 to 83 split display text by audience (customer, operator, both), the same
            /// targets as SitefComandoEnum commands 2, 1 and 3.
            /// </summary>
            [Description("Texto para exibição no visor do cliente")]
            TextoParaExibicaoVisorCliente = 81,
            [Description("Texto para exibição no visor do operador")]
            TextoParaExibicaoVisorOperador = 82,
            [Description("Texto para exibição no visor do operador e cliente")]
            TextoParaExibicaoVisorOperadorCliente = 83,
            [Description("Tipo de Terminal")]
            TipoDeTerminal = 84,
            [Description("Campo indicativo das formas de pagamento disponíveis (recebimento) ou utilizadas (envio).")]
            FormasDePagamento = 85,
            [Description("Indica o tipo de transação que será realizada (Utilizada na Consulta Cartão):")]
            TipoDeTransacaoConsultaCartao = 86,
            /// <summary>
            /// The value takes four positions in the form xxnn, and ModalidadePagamentoDescricao
            /// (88) carries the readable text.
            /// </summary>
            [Description("Modalidade de pagamento no formato xxnn.")]
            ModalidadePagamento = 87,
            [Description("Descrição da modalidade de pagamento.")]
            ModalidadePagamentoDescricao = 88,
            /// <summary>
            /// Its value 108 is one above CarteiraDigitalNumeroAutorizacao (107), the highest of
            /// the other codes, so a new field needs a value above 108 to avoid a clash.
            /// </summary>
            [Description("QRCode.")]
            QRCode = 108,
            [Description("Chave de Abertura Secreta – chave personalizada do provedor da solução de " +
                         "automação comercial que utilizará essa funcionalidade, fornecida pela Software Express.")]
            ChaveAberturaSecretaAutomacao = 89,
            [Description("Código de identificação. E a chave de liberação personalizada por cliente, e fornecida pela Software Express.")]
            ChaveAberturaSecretaClienteTUICCS = 90,
            /// <summary>
            /// The example mask xxx.xxx.xxx has nine 'x' positions, one per collected character,
            /// separated by two dots.
            /// </summary>
            [Description("Mascara formada pelo caracter 'x' Ex. xxx.xxx.xxx (PinPad)")]
            MascaraDisplayPinPad = 91,
            [Description("Mensagem de coleta (Pinpad)")]
            MensagemColetaPinPad = 92,
            /// <summary>
            /// Fields 93 to 95 constrain the pinpad entry prompted by 92 with a minimum length, a
            /// maximum length and a waiting time. The collected text comes back in 96.
            /// </summary>
            [Description("Mensagem de coleta tamanho mínimo (Pinpad)")]
            MensagemColetaTamanhoMinimoPinPad = 93,
            [Description("Mensagem de coleta tamanho máximo (Pinpad)")]
            MensagemColetaTamanhoMaximoPinPad = 94,
            [Description("Mensagem de coleta tempo de espera (Pinpad)")]
            MensagemColetaTempoEsperaPinPad = 95,
            [Description("Mensagem coletada (Pinpad)")]
            MensagemColetadaPinPad = 96,
            [Description("Leitura de campo aberto no Pinpad")]
            LeituraCampoAbertoPinpad = 97,
            /// <summary>
            /// The description matches the key kinds that ChavesMKSEPinPadEnum lists below.
            /// </summary>
            [Description("Tipos de chaves MK para criptografia de senha, da Software Express, instaladas no pinpad")]
            ChavesMKPinpad = 98,
            [Description("TimeOut do PinPad")]
            TimeOutPinpad = 99,
            /// <summary>
            /// The customer's PIN travels here only as an encrypted pinblock.
            /// </summary>
            [Description("Pinblock criptografado que contém a senha do cliente")]
            PinBlockSenhaCliente = 100,
            /// <summary>
            /// Fields 101 to 105 belong to mobile phone top-ups: the number, the amount, and the
            /// carrier's code, name and message.
            /// </summary>
            [Description("Número do telefone celular")]
            NumeroTelefoneCelular = 101,
            [Description("Valor da recarga do telefone celular")]
            ValorRecargaTelefoneCelular = 102,
            [Description("Código da operadora de telefone celular")]
            CodigoOperadoraTelefoneCelular = 103,
            [Description("Nome da operadora de telefone celular")]
            NomeOperadoraTelefoneCelular = 104,
            [Description("Mensagem da operadora de telefone celular")]
            MensagemOperadoraTelefoneCelular = 105,
            /// <summary>
            /// Fields 106 and 107 identify a digital wallet transaction by its EndToEndId and its
            /// authorization number.
            /// </summary>
            [Description("Número do EndToEndId das transações.")]
            CarteiraDigitalEndToEndId = 106,
            [Description("Número da autorização da transação carteira digital.")]
            CarteiraDigitalNumeroAutorizacao = 107,
        }

        /// <summary>
        /// Values run from 0 to 3, and 0x03 equals 0x01 | 0x02, so DESTresDES is the bitwise
        /// combination of DES and TresDES. No Flags attribute is applied, so the combination exists
        /// only as this value.
        /// </summary>
        public enum ChavesMKSEPinPadEnum
        {
            [Description("Pinpad não possui nenhuma Master Key instalada")]
            Nenhuma = 0x00,
            [Description("Master Key DES")]
            DES = 0x01,
            [Description("Master Key 3DES")]
            TresDES = 0x02,
            [Description("Master Keys DES e 3DES")]
            DESTresDES = 0x03,
        }

        /// <summary>
        /// Values are not contiguous (-1, 0, 1, 2, 10000), so a range check of 0 to 2 would reject
        /// EncerraTransacao and PreColetaContinuarTransacao.
        /// </summary>
        public enum CicloInteracaoEnum
        {
            [Description("Continua a transação")]
            ContinuaTransacao = 0,
            [Description("Retorna, quando possível, a coleta ao campo anterior")]
            RetornaQuandoPossivel = 1,
            /// <summary>
            /// Valid only while collecting the amount or due date of a bill payment. Earlier
            /// payments stay in memory and can still be sent.
            /// </summary>
            [Description("Cancela o pagamento de conta atual, mantendo os anteriores em memória, " +
                         "caso existam, permitindo que tais pagamentos sejam enviados para o SiTef e até mesmo " +
                         "permite incluir novos pagamentos. Retorno válido apenas nas coletas de valores e data " +
                         "de vencimento de um pagamento de contas.")]
            CancelaPagamentoContaAtual = 2,
            [Description("Continua a transação, vide observação a seguir")]
            PreColetaContinuarTransacao = 10000,
            [Description("Encerra a transação")]
            EncerraTransacao = -1
        }

        /// <summary>
        /// With no explicit values, Instanciado is 0 and Finalizado is 9. The three cancel states
        /// differ only in who cancelled: the operator, the user at the pinpad, or the commercial
        /// automation.
        /// </summary>
        public enum FluxoProcessoEnum
        {
            [Description("Instanciado")]
            Instanciado,
            [Description("Configurado")]
            Configurado,
            [Description("Inicializado")]
            Inicializado,
            [Description("Interagindo")]
            Interagindo,
            [Description("Cancelado pelo Operador")]
            CanceladoOperador,
            [Description("Cancelado pelo Usuário")]
            CanceladoUsuarioPinPad,
            [Description("Cancelado pela Automação")]
            CanceladoAutomacaoComercial,
            [Description("Falha")]
            Falha,
            [Description("Confirmar")]
            Confirmar,
            [Description("Finalizado")]
            Finalizado
        }

        /// <summary>
        /// Screen states are numbered by position, from 0 (AguardandoInicializacao) to 5 (Falha).
        /// </summary>
        public enum FluxoVisualEnum
        {
            [Description("Aguardando a Inicialização")]
            AguardandoInicializacao,
            [Description("Aguardando o Cartão")]
            AguardandoCartao,
            [Description("Aguardando a Opção")]
            AguardandoOpcao,
            [Description("Aguardando Senha")]
            AguardandoSenha,
            [Description("Sucesso")]
            Sucesso,
            [Description("Falha")]
            Falha
        }

        /// <summary>
        /// Operations are numbered by position, from 0 (Venda) to 10 (RecargaSemPagamentoPinPad).
        /// This enum is separate from CampoEnum.Funcao (77), whose description points to a function
        /// table.
        /// </summary>
        public enum FuncaoEnum
        {
            [Description("Venda")]
            Venda,
            [Description("Venda Pin Pad")]
            VendaPinPad,
            [Description("Cancela Venda Pin Pad")]
            CancelaVendaPinPad,
            [Description("Teste Comunicação")]
            TesteComunicacao,
            [Description("Menu Administrativo")]
            MenuAdministrativo,
            [Description("Venda Carteira Digital")]
            CarteiraDigital,
            [Description("Obter campos abertos do pinpad")]
            CampoAbertoPinPad,
            [Description("Obter MKSE (MasterKey) do pinpad")]
            MKSEPinPad,
            [Description("Obter dados abertos do pinpad")]
            PINBlockPinPad,
            /// <summary>
            /// The two top-up operations differ only in whether a payment is made along with the
            /// top-up.
            /// </summary>
            [Description("Recarga genérica com valor inicial, com pagamento")]
            RecargaComPagamentoPinPad,
            [Description("Recarga genérica com valor inicial, sem pagamento")]
            RecargaSemPagamentoPinPad,
        }

        /// <summary>
        /// Shares the numbers 1 and 2 with ChavesMKSEPinPadEnum, but 0 means automatic choice here
        /// and no key installed there, so casting between the two changes the meaning of 0.
        /// </summary>
        public enum OpcaoChavesMKSEPinPadEnum
        {
            [Description("Automático")]
            Automatico = 0x00,
            [Description("DES")]
            DES = 0x01,
            [Description("3DES")]
            TresDES = 0x02,
        }
    }
}
