/*
 * Defines the numeric field-type codes that the SiTef library uses to tag each piece of data it
 * asks for or returns, and pairs each code with a Portuguese explanation through the
 * DescriptionAttribute from System.ComponentModel. All codes sit in a single int-backed enum
 * nested in a static class, so callers write SitefTipoCampoEnum.TipoCampoEnum.TipoCampo_133 and
 * can cast an integer received from the library straight to the enum. There are no methods and no
 * shared state; the only data path is an integer being cast to a member and, when text is needed,
 * its description being read by reflection. Every value is explicit and the set has gaps, so each
 * number must stay equal to the library's code: reordering members changes nothing, but changing a
 * number breaks every cast.
 */
using System.ComponentModel;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Enums
{
    /// <summary>
    /// Static wrapper that only hosts the nested enum. It has no members of its own and cannot be
    /// instantiated, so it adds one qualifier to every reference to the codes.
    /// </summary>
    public static class SitefTipoCampoEnum
	{
		/// <summary>
		/// The underlying type is int, so any integer from the library converts with a plain cast.
		/// Casting a number that has no member here, such as 3 or 103, still succeeds. The result
		/// is an unnamed value: Enum.IsDefined returns false for it, and ToString prints its
		/// digits. A switch over this enum therefore needs a default branch. Each member name
		/// repeats its number, so lookups by name and by value only agree if both are edited
		/// together.
		/// </summary>
		public enum TipoCampoEnum
		{
			/// <summary>
			/// This is the only negative code. It sorts before every other member, so a range test
			/// such as value &gt;= 0 leaves it out.
			/// </summary>
			[Description("Não existem informações que podem/devem ser tratadas pela automação")]
			TipoCampo_n1 = -1,
			/// <summary>
			/// Zero is also what default(TipoCampoEnum) yields, so an uninitialised field of this
			/// type reads as this member and not as the empty case above. Code that uses -1 to mean
			/// nothing to handle must assign it explicitly.
			/// </summary>
			[Description("A rotina está sendo chamada para indicar que acabou de coletar os dados da transação e irá iniciar a interação com o SiTef para obter a autorização")]
			TipoCampo_0 = 0,
			/// <summary>
			/// In multi-server setups the content splits on ';' into three parts: confirmation
			/// data, SiTef index and address. A reply like 'dados;2;servidor' gives three items,
			/// while a single-server reply gives one, so a parser should accept both counts.
			/// </summary>
			[Description("Dados de confirmação da transação. Para ambientes com múltiplos servidores será retornado no seguinte formato: < Dados_Confirmacao >;<Indice_SiTef>;<Endereco_SiTef>")]
			TipoCampo_1 = 1,
			/// <summary>
			/// This carries a function number, not transaction data. Function numbers use a
			/// separate numbering from these field types, so the 431 and 790 named in later
			/// descriptions are not members of this enum.
			/// </summary>
			[Description("Informa o código da função SiTef utilizado na mensagem enviada para o servidor.")]
			TipoCampo_2 = 2,
			/// <summary>
			/// A four-character xxnn code: the first two digits pick the group listed in the
			/// description and the last two the subgroup. For example, '0201' is group 02 with
			/// subgroup 01. Fields 110 and 608 reuse this same layout.
			/// </summary>
			[Description("Modalidade de pagamento no formato xxnn. xx corresponde ao grupo da modalidade e nn ao sub-grupo. xx Grupo 00 Cheque 01 Cartão de Débito 02 Cartão de Crédito 03 Cartão tipo Voucher ")]
			TipoCampo_100 = 100,
			/// <summary>
			/// This is one of three related fields. 100 holds the machine code, this one holds the
			/// long text, and 102 holds the short text. Only 102 is meant for the fiscal receipt.
			/// </summary>
			[Description("Contém o texto real da modalidade de pagamento que pode ser memorizado pela aplicação caso exista essa necessidade. Descreve por extenso o par xxnn fornecido em 100")]
			TipoCampo_101 = 101,
			[Description("Contém o texto descritivo da modalidade de pagamento que deve ser impresso no cupom fiscal (p/ex: T.E.F., Cheque, etc...)")]
			TipoCampo_102 = 102,
			/// <summary>
			/// The value has fourteen digits with the year first, so two values compare correctly
			/// as plain strings. Most other dates in this enum are day first (ddmmaaaa) and must be
			/// parsed before they can be compared or sorted.
			/// </summary>
			[Description("Contém a data e hora da transação no formato AAAAMMDDHHMMSS")]
			TipoCampo_105 = 105,
			/// <summary>
			/// Fields 106 to 109 describe the digital wallet the customer chose: its identifier,
			/// name, card brand and approved amount. Codes 800 and 2954 carry the wallet
			/// authorisation itself.
			/// </summary>
			[Description("I.D da carteira digital selecionada (ver item 9)")]
			TipoCampo_106 = 106,
			[Description("Nome da carteira digital selecionada")]
			TipoCampo_107 = 107,
			[Description("Bandeira do cartão selecionado")]
			TipoCampo_108 = 108,
			[Description("Valor aprovado no produto escolhido")]
			TipoCampo_109 = 109,
			/// <summary>
			/// This uses the same xxnn layout as 100, but the subgroup is not collected, so per the
			/// description the last two digits are 00. A credit cancellation therefore arrives as
			/// '0200'.
			/// </summary>
			[Description("Retorna quando uma transação for cancelada.Contém a modalidade de cancelamento no formato xxnn, seguindo o mesmo formato xxnn do TipoCampo 100. O sub-grupo nn todavia, contém o valor default 00 por não ser coletado.")]
			TipoCampo_110 = 110,
			/// <summary>
			/// Fields 110 to 112 mirror 100 to 102 for cancellations: code, long text and printable
			/// text. Adding 10 to a payment-mode field number gives its cancellation counterpart.
			/// </summary>
			[Description("Contém o texto real da modalidade de cancelamento que pode ser memorizado pela aplicação caso exista essa necessidade. Descreve por extenso o par xxnn fornecido em 110.")]
			TipoCampo_111 = 111,
			[Description("Contém o texto descritivo da modalidade de cancelamento que deve ser impresso no cupom fiscal (p/ex: T.E.F., Cheque, etc...).")]
			TipoCampo_112 = 112,
			/// <summary>
			/// Adjustment mode. It has no long-text or printable-text partners the way 100 and 110
			/// do.
			/// </summary>
			[Description("Modalidade Ajuste")]
			TipoCampo_115 = 115,
			/// <summary>
			/// A single line of text meant for the back of the cheque, not part of the fiscal
			/// receipt buffers 121 and 122.
			/// </summary>
			[Description("Buffer contém a linha de autenticação do cheque para ser impresso no verso do mesmo")]
			TipoCampo_120 = 120,
			/// <summary>
			/// 121 holds the customer copy and 122 the cashier copy. Each arrives as one whole text
			/// buffer, and code 123 says which kind of receipt the following copies belong to.
			/// </summary>
			[Description("Buffer contém a primeira via do comprovante de pagamento(via do cliente) a ser impressa na impressora fiscal.Essa via, quando possível, é reduzida de forma a ocupar poucas linhas na impressora. Pode ser um comprovante de venda ou administrativo")]
			TipoCampo_121 = 121,
			[Description("Buffer contém a segunda via do comprovante de pagamento (via do caixa) a ser impresso na impressora fiscal.Pode ser um comprovante de venda ou administrativo")]
			TipoCampo_122 = 122,
			/// <summary>
			/// Two-digit receipt-kind codes from 00 to 10. This field arrives ahead of the receipt
			/// buffers it describes, so a reader must keep the latest value and apply it to the
			/// next 121 and 122.
			/// </summary>
			[Description("Indica que os comprovantes que serão entregues na seqüência são de determinado tipo: COMPROVANTE_COMPRAS = 00 COMPROVANTE_VOUCHER = 01  COMPROVANTE_CHEQUE = 02  COMPROVANTE_PAGAMENTO = 03  COMPROVANTE_GERENCIAL = 04  COMPROVANTE_CB = 05  COMPROVANTE_RECARGA_CELULAR = 06  COMPROVANTE_RECARGA_BONUS = 07  COMPROVANTE_RECARGA_PRESENTE = 08  COMPROVANTE_RECARGA_SP_TRANS = 09  COMPROVANTE_MEDICAMENTOS = 10")]
			TipoCampo_123 = 123,
			[Description("Código do Voucher")]
			TipoCampo_125 = 125,
			/// <summary>
			/// This field is used in both directions. During collection it marks the change amount
			/// being asked for. In the result (command 0) it holds the change actually approved,
			/// which can differ from what was typed.
			/// </summary>
			[Description("Indica, na coleta, que o campo em questão é o valor do troco em dinheiro a ser devolvido para o cliente.Na devolução de resultado(Comando = 0) contém o valor efetivamente aprovado para o troco")]
			TipoCampo_130 = 130,
			/// <summary>
			/// 131 and 132 are table indexes, not amounts. 131 has up to 5 significant digits and
			/// 132 has five positions, so neither should be parsed as money.
			/// </summary>
			[Description("Contém um índice que indica qual a instituição que irá processar a transação segundo a tabela presente no final do documento (até 5 dígitos significativos)")]
			TipoCampo_131 = 131,
			[Description("Contém um índice que indica qual o tipo do cartão quando esse tipo for identificável, segundo uma tabela a ser fornecida(5 posições)")]
			TipoCampo_132 = 132,
			/// <summary>
			/// The description bounds the length: the SiTef NSU has 6 positions. The host NSU in
			/// 134 allows up to 20 and the authorisation code in 135 up to 15, so storage sized to
			/// these limits holds any valid value.
			/// </summary>
			[Description("Contém o NSU do SiTef(6 posições)")]
			TipoCampo_133 = 133,
			[Description("Contém o NSU do Host autorizador(20 posições no máximo)")]
			TipoCampo_134 = 134,
			[Description("Contém o Código de Autorização para as transações de crédito(15 posições no máximo)")]
			TipoCampo_135 = 135,
			/// <summary>
			/// Holds only the first six digits of the card, not the full number, so it can identify
			/// the card range without carrying the whole card.
			/// </summary>
			[Description("Contém as 6 primeiras posições do cartão(bin)")]
			TipoCampo_136 = 136,
			/// <summary>
			/// Fields 137 to 139 are amounts for a split payment: balance still due, total received
			/// and down payment.
			/// </summary>
			[Description("Saldo a pagar")]
			TipoCampo_137 = 137,
			[Description("Valor Total Recebido")]
			TipoCampo_138 = 138,
			[Description("Valor da Entrada")]
			TipoCampo_139 = 139,
			/// <summary>
			/// The date is day first (ddmmaaaa), for example eight digits where the year is the
			/// last four.
			/// </summary>
			[Description("Data da primeira parcela no formato ddmmaaaa")]
			TipoCampo_140 = 140,
			[Description("Valor gorjeta")]
			TipoCampo_143 = 143,
			[Description("Valor devolução")]
			TipoCampo_144 = 144,
			[Description("Valor de pagamento")]
			TipoCampo_145 = 145,
			/// <summary>
			/// 146 is the request to read the amount to cancel, and the automation answers with the
			/// value. Code 147 carries that amount as data.
			/// </summary>
			[Description("A rotina está sendo chamada para ler o Valor a ser cancelado.Caso o aplicativo de automação possua esse valor, pode apresentá-lo para o operador e permitir que ele confirme o valor antes de passá-lo devolvê-lo para a rotina. Caso ele não possua esse valor, deve lê-lo.")]
			TipoCampo_146 = 146,
			[Description("Valor a ser cancelado")]
			TipoCampo_147 = 147,
			/// <summary>
			/// The amount is in cents, so 1050 means 10.50. Codes 4018, 4029 and 4030 use the same
			/// unit. Code 2083 instead carries a comma and two decimals, as in '10,50'.
			/// </summary>
			[Description("Valor aprovado com desconto, em centavos")]
			TipoCampo_148 = 148,
			/// <summary>
			/// Fields 150 and 151 hold magnetic tracks 1 and 2 when the card read supplies them.
			/// Either one may be missing.
			/// </summary>
			[Description("Contém a Trilha 1, quando disponível, obtida na função LeCartaoInterativo")]
			TipoCampo_150 = 150,
			[Description("Contém a Trilha 2, quando disponível, obtida na função LeCartaoInterativo")]
			TipoCampo_151 = 151,
			/// <summary>
			/// Holds the customer password as captured, not as readable digits. Per the description
			/// it must pass through a separately supplied security library before it can be read.
			/// </summary>
			[Description("Contem a senha do cliente capturada através da rotina LeSenhaInterativo e que deve ser passada a lib de segurança da Software Express personalizada para o estabelecimento comercial de forma a obter a senha aberta")]
			TipoCampo_153 = 153,
			/// <summary>
			/// A replacement payment amount. It sits apart from 145, which holds the payment amount
			/// itself.
			/// </summary>
			[Description("Contém o novo valor de pagamento")]
			TipoCampo_154 = 154,
			[Description("Tipo cartão Bônus")]
			TipoCampo_155 = 155,
			[Description("Nome da instituição")]
			TipoCampo_156 = 156,
			[Description("Código de Estabelecimento")]
			TipoCampo_157 = 157,
			[Description("Código da Rede Autorizadora")]
			TipoCampo_158 = 158,
			[Description("Tipos de chaves MK para criptografia de senha, da Software Express, instaladas no pinpad")]
			TipoCampo_159 = 159,
			/// <summary>
			/// Number of the original receipt. It is used alongside the cancellation and reprint
			/// fields such as 515 and 516.
			/// </summary>
			[Description("Número do cupom original")]
			TipoCampo_160 = 160,
			[Description("Número Identificador do Cupom do Pagamento Trata-se de um contador (começando pelo valor 0) de pagamentos que ocorreram no cupom. Exemplo: Se no Cupom ocorreram 6 pagamentos os valores retornados serão de [0] a[5].")]
			TipoCampo_161 = 161,
			/// <summary>
			/// Fields 170 to 173 set the store-financed instalment rules: enabled flag, minimum
			/// count, maximum count and minimum per instalment. Fields 174 to 176 give the
			/// issuer-financed enabled flag, minimum and maximum, with no minimum-per-instalment
			/// field on that side.
			/// </summary>
			[Description("Venda Parcelada Estabelecimento Habilitada")]
			TipoCampo_170 = 170,
			[Description("Número Mínimo de Parcelas – Parcelada Estabelecimento")]
			TipoCampo_171 = 171,
			[Description("Número Máximo de Parcelas – Parcelada Estabelecimento")]
			TipoCampo_172 = 172,
			[Description("Valor Mínimo Por Parcela – Parcelada Estabelecimento")]
			TipoCampo_173 = 173,
			[Description("Venda Parcelada Administradora Habilitada")]
			TipoCampo_174 = 174,
			[Description("Número Mínimo de Parcelas – Parcelada Administradora")]
			TipoCampo_175 = 175,
			[Description("Número Máximo de Parcelas – Parcelada Administradora")]
			TipoCampo_176 = 176,
			/// <summary>
			/// 177 and 178 state the kind of data the next field accepts, numeric or alphanumeric.
			/// A reader can use them to pick the input validation.
			/// </summary>
			[Description("Indica que o campo é numérico (PBM)")]
			TipoCampo_177 = 177,
			[Description("Indica que o campo é alfanumérico(PBM)")]
			TipoCampo_178 = 178,
			/// <summary>
			/// 200 is the available balance and 201 the blocked balance. Code 2014 holds a further
			/// common balance.
			/// </summary>
			[Description("Saldo disponível*, saldo do produto específico(escolar, vale transporte)")]
			TipoCampo_200 = 200,
			[Description("Saldo Bloqueado")]
			TipoCampo_201 = 201,
			/// <summary>
			/// The description lets the automation validate the code typed here. The transaction
			/// then proceeds only if the supervisor is acceptable.
			/// </summary>
			[Description("Indica que o campo em questão é o código do supervisor.A automação, pode, se desejado, validar os dados coletados, deixando o fluxo da transação seguir normalmente caso seja um supervisor aceitável")]
			TipoCampo_500 = 500,
			/// <summary>
			/// 0 selects CPF and 1 selects CGC. Field 502 then holds the number of whichever kind
			/// was chosen, so 501 must be read before 502 can be validated.
			/// </summary>
			[Description("Tipo do Documento a ser consultado(0 – CPF, 1 – CGC)")]
			TipoCampo_501 = 501,
			[Description("Numero do documento(CPF ou CGC)")]
			TipoCampo_502 = 502,
			[Description("Taxa de Serviço")]
			TipoCampo_504 = 504,
			/// <summary>
			/// 505 holds the number of instalments. Code 511 holds the CDC count separately, and
			/// 532 asks for a count of instalments or cheques.
			/// </summary>
			[Description("Número de Parcelas")]
			TipoCampo_505 = 505,
			[Description("Data do Pré-datado no formato ddmmaaaa")]
			TipoCampo_506 = 506,
			/// <summary>
			/// These flags use 0 for the first option: 0 in 507 means the first instalment is paid
			/// upfront, 0 in 509 means a closed month, and 0 in 510 means with guarantee. Fields
			/// 709 to 712 use the opposite convention, where 1 means permitted.
			/// </summary>
			[Description("Captura se a primeira parcela é a vista ou não(0 – Primeira a vista, 1 – caso contrário)")]
			TipoCampo_507 = 507,
			[Description("Intervalo em dias entre parcelas")]
			TipoCampo_508 = 508,
			[Description("Captura se é mês fechado(0) ou não(1)")]
			TipoCampo_509 = 509,
			[Description("Captura se é com(0) ou sem(1) garantia no pré-datado com cartão de débito")]
			TipoCampo_510 = 510,
			[Description("Número de Parcelas CDC")]
			TipoCampo_511 = 511,
			/// <summary>
			/// Fields 512 to 514 hold the card number, expiry and security code as typed. Code 2090
			/// reports 99 when the card was typed.
			/// </summary>
			[Description("Número do Cartão de Crédito Digitado")]
			TipoCampo_512 = 512,
			[Description("Data de vencimento do Cartão")]
			TipoCampo_513 = 513,
			[Description("Código de segurança do Cartão")]
			TipoCampo_514 = 514,
			/// <summary>
			/// The date is DDMMAAAA. Together with 516 it identifies the earlier transaction to
			/// cancel or reprint.
			/// </summary>
			[Description("Data da transação a ser cancelada(DDMMAAAA) ou a ser re-impressa")]
			TipoCampo_515 = 515,
			[Description("Número do documento a ser cancelado ou a ser re-impresso")]
			TipoCampo_516 = 516,
			[Description("A rotina está sendo chamada para ler o Número do cheque segundo o descrito no tipo de comando correspondente ao valor 31")]
			TipoCampo_517 = 517,
			[Description("Código do Item")]
			TipoCampo_518 = 518,
			[Description("Código do Plano de Pagamento")]
			TipoCampo_519 = 519,
			[Description("NSU do SiTef Original(Cisa)")]
			TipoCampo_520 = 520,
			[Description("Número do documento de identidade(RG)")]
			TipoCampo_521 = 521,
			/// <summary>
			/// The phone number is collected in parts: 523 holds an area code of up to 4 digits and
			/// 565 an extension. Code 592 instead asks for a 2-digit area code together with the
			/// mobile number.
			/// </summary>
			[Description("A rotina está sendo chamada para ler o Número do Telefone")]
			TipoCampo_522 = 522,
			[Description("A rotina está sendo chamada para ler o DDD de um telefone com até 4 dígitos")]
			TipoCampo_523 = 523,
			/// <summary>
			/// 524 is the first instalment amount and 525 the amount for the other instalments.
			/// Code 2017 holds the date of the first due payment.
			/// </summary>
			[Description("Valor da primeira parcela")]
			TipoCampo_524 = 524,
			[Description("Valor das demais parcelas")]
			TipoCampo_525 = 525,
			[Description("Quantidade de cheques")]
			TipoCampo_526 = 526,
			[Description("Data de vencimento do cheque")]
			TipoCampo_527 = 527,
			/// <summary>
			/// Month first with no day (MMAAAA), six digits in all, unlike the day-first dates
			/// elsewhere.
			/// </summary>
			[Description("A rotina está sendo chamada para ler a Data de Abertura de Conta no formato(MMAAAA)")]
			TipoCampo_529 = 529,
			/// <summary>
			/// 530 holds a typed supervisor authorisation and 531 a special one. Both sit alongside
			/// the supervisor code in 500.
			/// </summary>
			[Description("Autorização do supervisor digitada")]
			TipoCampo_530 = 530,
			[Description("Autorização do supervisor especial")]
			TipoCampo_531 = 531,
			[Description("A rotina está sendo chamada para ler a quantidade de parcelas ou cheques")]
			TipoCampo_532 = 532,
			[Description("Dados adicionais da venda")]
			TipoCampo_533 = 533,
			[Description("Emitente do cheque")]
			TipoCampo_534 = 534,
			[Description("O documento pago pela transação")]
			TipoCampo_535 = 535,
			[Description("Registros de retorno da consulta cheque CDL-Poa")]
			TipoCampo_536 = 536,
			[Description("Código de área da cidade do cheque")]
			TipoCampo_537 = 537,
			/// <summary>
			/// Fields 550 to 556 split an address into street, number, floor, unit, block, postal
			/// code and district. Codes 1135 to 1137 add the complement, city and state.
			/// </summary>
			[Description("Endereço")]
			TipoCampo_550 = 550,
			[Description("Número do endereço")]
			TipoCampo_551 = 551,
			[Description("Andar do endereço")]
			TipoCampo_552 = 552,
			[Description("Conjunto do endereço")]
			TipoCampo_553 = 553,
			[Description("Bloco do endereço")]
			TipoCampo_554 = 554,
			[Description("CEP do endereço")]
			TipoCampo_555 = 555,
			[Description("Bairro do endereço")]
			TipoCampo_556 = 556,
			/// <summary>
			/// 557 holds the CPF sent for the AVS check and 558 the result of that check.
			/// </summary>
			[Description("CPF para consulta AVS")]
			TipoCampo_557 = 557,
			[Description("Resultado da consulta AVS")]
			TipoCampo_558 = 558,
			[Description("Número de dias do pré-datado")]
			TipoCampo_559 = 559,
			[Description("Número de Ciclos")]
			TipoCampo_560 = 560,
			[Description("Código da Ocorrência")]
			TipoCampo_561 = 561,
			[Description("Código de Loja (EMS)")]
			TipoCampo_562 = 562,
			[Description("Código do PDV(EMS)")]
			TipoCampo_563 = 563,
			[Description("Dados Retornados(EMS)")]
			TipoCampo_564 = 564,
			[Description("Ramal do Telefone")]
			TipoCampo_565 = 565,
			[Description("Órgão Expedidor do RG")]
			TipoCampo_566 = 566,
			[Description("Estado onde foi emitido o RG")]
			TipoCampo_567 = 567,
			[Description("Data de expedição do RG")]
			TipoCampo_568 = 568,
			/// <summary>
			/// Staff identification comes in pairs of registration and name: 569 and 570 for the
			/// operator, 571 and 572 for the checker. Code 574 holds the authoriser's registration.
			/// </summary>
			[Description("Matrícula do Operador")]
			TipoCampo_569 = 569,
			[Description("Nome do Operador")]
			TipoCampo_570 = 570,
			[Description("Matrícula do Conferente")]
			TipoCampo_571 = 571,
			[Description("Nome do Conferente")]
			TipoCampo_572 = 572,
			[Description("Percentual de Juros Aplicado")]
			TipoCampo_573 = 573,
			[Description("Matrícula do Autorizador")]
			TipoCampo_574 = 574,
			/// <summary>
			/// The date and time of the original fiscal receipt come in two separate fields, 575
			/// and 576.
			/// </summary>
			[Description("Data do Cupom Fiscal da Transação Original")]
			TipoCampo_575 = 575,
			[Description("Hora do Cupom Fiscal da Transação Original")]
			TipoCampo_576 = 576,
			[Description("Dados do Carnê ou código resumido EMS")]
			TipoCampo_577 = 577,
			/// <summary>
			/// The miles fields come in code and value pairs: 578 with 579 and 580 with 581.
			/// </summary>
			[Description("Código de milhas diferenciadas 1")]
			TipoCampo_578 = 578,
			[Description("Valor das milhas diferenciadas 1")]
			TipoCampo_579 = 579,
			[Description("Código de milhas diferenciadas 2")]
			TipoCampo_580 = 580,
			[Description("Valor das milhas diferenciadas 2")]
			TipoCampo_581 = 581,
			[Description("Tipo de código externo EMS")]
			TipoCampo_582 = 582,
			[Description("Código externo EMS")]
			TipoCampo_583 = 583,
			[Description("QR Code do Estabelecimento")]
			TipoCampo_584 = 584,
			/// <summary>
			/// Fields 587 to 599 describe a mobile top-up: institution, store, operator code and
			/// name, amount, phone, check digits, terminal postal code, branch, operator message
			/// and network.
			/// </summary>
			[Description("Código nome da instituição autorizadora de celular ")]
			TipoCampo_587 = 587,
			[Description("Código estabelecimento autorizador de celular")]
			TipoCampo_588 = 588,
			[Description("Código da operadora de celular")]
			TipoCampo_589 = 589,
			[Description("Nome da operadora de celula")]
			TipoCampo_590 = 590,
			[Description("Valor da recarga do telefone celular")]
			TipoCampo_591 = 591,
			[Description("Forneca o numero do DDD (2 digitos) e do celular")]
			TipoCampo_592 = 592,
			[Description("Digito(s) verificadores")]
			TipoCampo_593 = 593,
			[Description("Cep da localidade onde está o terminal no qual a operação está sendo feita")]
			TipoCampo_594 = 594,
			/// <summary>
			/// Marked obsolete in its own description, together with 596. The member stays so that
			/// the number still maps to a name if the library sends it.
			/// </summary>
			[Description("Obsoleto.Nsu do SiTef correspondente a transação de pagamento da Recarga com cartão")]
			TipoCampo_595 = 595,
			[Description("Obsoleto.Nsu do Host Autorizador correspondente a transação de pagamento da Recarga com cartão")]
			TipoCampo_596 = 596,
			[Description("Código da Filial que atendeu a solicitação de recarga do celular")]
			TipoCampo_597 = 597,
			[Description("Mensagem da operadora de celular")]
			TipoCampo_598 = 598,
			[Description("Código da rede autorizadora da recarga de celular")]
			TipoCampo_599 = 599,
			/// <summary>
			/// Fields 600 to 604 describe one bill. In batch payments they follow an index in 607,
			/// so each group of 600 to 604 belongs to the most recent 607 value.
			/// </summary>
			[Description("Data de vencimento do título/convênio no formato DDMMAAAA")]
			TipoCampo_600 = 600,
			[Description("Valor Pago*")]
			TipoCampo_601 = 601,
			[Description("Valor Original")]
			TipoCampo_602 = 602,
			[Description("Valor Acréscimo")]
			TipoCampo_603 = 603,
			[Description("Valor do Abatimento")]
			TipoCampo_604 = 604,
			[Description("Data Contábil do Pagamento")]
			TipoCampo_605 = 605,
			[Description("Nome do Cedente do Titulo.Deve ser impresso no cheque quando o pagamento for feito via essa modalidade")]
			TipoCampo_606 = 606,
			[Description("Índice do documento, no caso do pagamento em lote, dos campos 600 a 604 que virão em seguida")]
			TipoCampo_607 = 607,
			[Description("Modalidade de pagamento utilizada na função de correspondente bancário.Segue a mesma regra de formatação que o campo de número 100")]
			TipoCampo_608 = 608,
			/// <summary>
			/// 609 and 610 total the bills paid and not paid in a batch. Every bill lands in one of
			/// the two, so the pair covers the whole batch.
			/// </summary>
			[Description("Valor total dos títulos efetivamente pagos no caso de pagamento em lote")]
			TipoCampo_609 = 609,
			[Description("Valor total dos títulos não pagos no caso de pagamento em lote")]
			TipoCampo_610 = 610,
			[Description("NSU Correspondente Bancário")]
			TipoCampo_611 = 611,
			/// <summary>
			/// A single digit: 0 for collection, 1 for a bill, 2 for a tax.
			/// </summary>
			[Description("Tipo do documento: 0 - Arrecadação, 1 - Titulo(Ficha de compensação), 2 - Tributo")]
			TipoCampo_612 = 612,
			/// <summary>
			/// A fixed-width layout of 3+3+4+10+6 = 26 characters. Slicing at offsets 0, 3, 6, 10
			/// and 20 yields the clearing code, bank, agency, account and cheque number.
			/// </summary>
			[Description("Contém os dados do cheque utilizado para efetuar o pagamento das contas no seguinte formato: Compensação(3), Banco(3), Agencia(4), Conta Corrente(10), e Numero do Cheque(6), nesta ordem.Notar que a ordem é a mesma presente na linha superior do cheque sem os dígitos verificadores")]
			TipoCampo_613 = 613,
			[Description("NSU SiTef transação de pagamento")]
			TipoCampo_614 = 614,
			/// <summary>
			/// 620 and 621 point back to the original transaction when a cancellation is made. Code
			/// 614 holds the SiTef NSU of the payment itself.
			/// </summary>
			[Description("NSU SiTef da transação original (transação de cancelamento)")]
			TipoCampo_620 = 620,
			[Description("NSU Correspondente Bancário da transação original(transação de cancelamento)")]
			TipoCampo_621 = 621,
			[Description("Valor do Benefício")]
			TipoCampo_622 = 622,
			/// <summary>
			/// This code is printed at the foot of the receipt and must be kept, because reprint
			/// and cancellation ask for it.
			/// </summary>
			[Description("Código impresso no rodapé do comprovante do CB e utilizado para re-impressão/cancelamento")]
			TipoCampo_623 = 623,
			/// <summary>
			/// This field repeats once per document index from 607. Each value starts with '0:' or
			/// '1:' followed by the number, so the prefix before the colon tells which input form
			/// was used.
			/// </summary>
			[Description("Código em barras pago.Aparece uma vez para cada índice de documento (campo 607). O formato é o mesmo utilizado para entrada do campo ou seja, 0:numero ou 1:numero")]
			TipoCampo_624 = 624,
			[Description("Recibo de retirada")]
			TipoCampo_625 = 625,
			/// <summary>
			/// Fields 626 to 630 hold the bank, agency and account. Agency and account each carry
			/// their check digit in a separate field.
			/// </summary>
			[Description("Número do banco")]
			TipoCampo_626 = 626,
			[Description("Agência")]
			TipoCampo_627 = 627,
			[Description("Dígito da agência")]
			TipoCampo_628 = 628,
			[Description("Conta")]
			TipoCampo_629 = 629,
			[Description("Dígito da conta")]
			TipoCampo_630 = 630,
			/// <summary>
			/// 631 and 632 split a deposit into cash and cheque. Code 633 holds the depositor's
			/// name.
			/// </summary>
			[Description("Valor em dinheiro")]
			TipoCampo_631 = 631,
			[Description("Valor em cheque")]
			TipoCampo_632 = 632,
			[Description("Nome do depositante")]
			TipoCampo_633 = 633,
			[Description("Documento original de Correspondente Bancário")]
			TipoCampo_634 = 634,
			[Description("Chave do usuário utilizada para comunicação com o Banco")]
			TipoCampo_635 = 635,
			[Description("Seqüencial único da chave do usuário no Banco")]
			TipoCampo_636 = 636,
			[Description("Código da Agência de relacionamento da loja do correspondente")]
			TipoCampo_637 = 637,
			[Description("Número do Cheque CB")]
			TipoCampo_638 = 638,
			[Description("Número da Fatura")]
			TipoCampo_639 = 639,
			[Description("Número do Convênio")]
			TipoCampo_640 = 640,
			/// <summary>
			/// These extract dates are day first (DDMMAAAA), so they need parsing before a range
			/// check of initial date not after final date.
			/// </summary>
			[Description("Data Inicial do Extrato(DDMMAAAA)")]
			TipoCampo_641 = 641,
			[Description("Data Final do Extrato(DDMMAAAA)")]
			TipoCampo_642 = 642,
			[Description("Período de Apuração")]
			TipoCampo_643 = 643,
			[Description("Código da Receita Federal")]
			TipoCampo_644 = 644,
			[Description("Valor da Receita Bruta")]
			TipoCampo_645 = 645,
			[Description("Percentual Aplicado")]
			TipoCampo_646 = 646,
			[Description("Valor Principal")]
			TipoCampo_647 = 647,
			[Description("Valor Multa")]
			TipoCampo_648 = 648,
			[Description("Valor Juros")]
			TipoCampo_649 = 649,
			/// <summary>
			/// TTSSS layout: the first two characters give the length of the data that follows.
			/// Reading TT first and then exactly that many characters recovers the data without
			/// relying on padding.
			/// </summary>
			[Description("Buffer com os dados coletados no pinpad no formato TTSSS... onde TT corresponde ao tamanho da senha propriamente dita, que vem logo a seguir (SSS...). Exemplo: Senha ‘1234’ será retornada “ 041234 ”")]
			TipoCampo_668 = 668,
			/// <summary>
			/// The value is a mask that shows the expected input shape, not data to store.
			/// </summary>
			[Description("Formato do parâmetro “Entrada”” Ex. xxx.xxx.xxx-xx")]
			TipoCampo_669 = 669,
			[Description("Dado do PinPad")]
			TipoCampo_670 = 670,
			/// <summary>
			/// 700 to 702 and 719 describe a gas voucher. Codes 704 to 708 describe a GPS payment
			/// with its code, period, contributor and the two amounts.
			/// </summary>
			[Description("Operadora de Vale Gás")]
			TipoCampo_700 = 700,
			[Description("Produto Vale Gás")]
			TipoCampo_701 = 701,
			[Description("Número do Vale Gás")]
			TipoCampo_702 = 702,
			[Description("Número de Referência")]
			TipoCampo_703 = 703,
			[Description("Código GPS")]
			TipoCampo_704 = 704,
			[Description("Competência GPS")]
			TipoCampo_705 = 705,
			[Description("Identificador Contribuinte")]
			TipoCampo_706 = 706,
			[Description("Valor INSS")]
			TipoCampo_707 = 707,
			[Description("Valor Outras Entidades")]
			TipoCampo_708 = 708,
			/// <summary>
			/// Each of 709 to 712 is a single 0/1 flag for one way to pay bills: cash, cheque,
			/// debit or credit. 0 forbids the method and 1 permits it.
			/// </summary>
			[Description("Permite Pagamento de Contas Com Dinheiro(0 – Não Permite; 1 – Permite)")]
			TipoCampo_709 = 709,
			[Description("Permite Pagamento de Contas Com Cheque(0 – Não Permite; 1 – Permite)")]
			TipoCampo_710 = 710,
			[Description("Permite Pagamento de Contas Com TEF Débito(0 – Não Permite; 1 – Permite)")]
			TipoCampo_711 = 711,
			[Description("Permite Pagamento de Contas Com TEF Crédito(0 – Não Permite; 1 – Permite)")]
			TipoCampo_712 = 712,
			[Description("Formas de Pagamento utilizadas na transação de Pagamento genérico")]
			TipoCampo_713 = 713,
			[Description("Valor do Saque")]
			TipoCampo_714 = 714,
			[Description("Numero do Pedido")]
			TipoCampo_715 = 715,
			/// <summary>
			/// 716 to 718 are upper limits for deposit, withdrawal and withdrawal-for-payment.
			/// </summary>
			[Description("Valor Limite do Depósito CB")]
			TipoCampo_716 = 716,
			[Description("Valor Limite do Saque CB")]
			TipoCampo_717 = 717,
			[Description("Valor Limite do Saque para Pagamento CB")]
			TipoCampo_718 = 718,
			[Description("Valor do produto Vale Gás")]
			TipoCampo_719 = 719,
			/// <summary>
			/// 722 and 729 bound the amount a customer may pay. A value outside this range is
			/// expected to be refused.
			/// </summary>
			[Description("Valor mínimo de pagamento")]
			TipoCampo_722 = 722,
			[Description("Identificação do Cliente, apenas para recebimento Carrefour")]
			TipoCampo_723 = 723,
			[Description("Venda Crédito Parcelada com Plano Habilitada")]
			TipoCampo_724 = 724,
			[Description("Venda Crédito com Autorização a Vista Habilitada")]
			TipoCampo_725 = 725,
			[Description("Venda Crédito com Autorização Parcela com Plano Habilitada")]
			TipoCampo_726 = 726,
			[Description("Venda Boleto Habilitada")]
			TipoCampo_727 = 727,
			[Description("Valor máximo de pagamento")]
			TipoCampo_729 = 729,
			/// <summary>
			/// Zero means no limit, so a check such as count &lt; max must be skipped when this
			/// value is 0.
			/// </summary>
			[Description("Número Máximo de Formas de Pagamento, 0 para sem limite")]
			TipoCampo_730 = 730,
			/// <summary>
			/// This field repeats once per enabled payment type, with a two-digit code each time.
			/// All occurrences must be collected into a list rather than keeping only the last one.
			/// </summary>
			[Description("Tipo de Pagamento Habilitado, repete n vezes, onde n é o número de formas de pagamentohabilitadas: 00 Dinheiro 01 Cheque 02 TEF Débito 03 TEF Crédito 04 Cartão Presente(Pré-Pago) Carrefour 05 Cartão Bônus Carrefour 06 Cartão Carrefour 07 Saque para pagamento 08 Saque 09 DCC Carrefour 50 TEF Cartão 77 Campo Reservado")]
			TipoCampo_731 = 731,
			/// <summary>
			/// This field repeats once per datum for the chosen payment type. Each entry starts
			/// with a two-digit code from the list in the description.
			/// </summary>
			[Description("Dados a serem enviados para o Tipo de Pagamento(Campo 730) retornado anteriormente, repete n vezes, onde n é o número de dados a serem enviados para o respectivo Tipo de Pagamento: 00 Campo Reservado 01 Tipo de Entrada do Cheque 02 Dados do Cheque 03 Rede Destino 04 NSU do SiTef da transação de TEF 05 Data do SiTef da transação de TEF(não utilizado, uso futuro) 06 Código da Empresa(Loja) da transação de TEF 07 NSU do Host da transação de TEF 08 Data do Host da transação de TEF(Campo 105 CliSiTef) 09 Código de Origem(Estabelecimento) da transação de TEF 10 Serviço Z da transação de TEF 11 Código de Autorização da transação de TEF 12 Valor do Cheque 734 Limite mínimo de venda para promoções flexíveis, com 12 dígitos sendo os 2 últimos dígitos referentes as casas decimais")]
			TipoCampo_732 = 732,
			[Description("Valor sugerido para o produto selecionado.")]
			TipoCampo_738 = 738,
			[Description("Cliente Preferencial")]
			TipoCampo_739 = 739,
			[Description("Valor Pague Fácil CB")]
			TipoCampo_750 = 750,
			[Description("Valor Tarifa Pague Fácil CB")]
			TipoCampo_751 = 751,
			/// <summary>
			/// Wallet authorisation. Code 2954 carries authorisations for wallets in the plural.
			/// </summary>
			[Description("Autorização Carteira Digital")]
			TipoCampo_800 = 800,
			/// <summary>
			/// Fields 950 to 952 carry the acquirer CNPJ, brand and authorisation number needed on
			/// an NFCE, and 953 holds the acquirer code for SAT.
			/// </summary>
			[Description("CNPJ Credenciadora NFCE")]
			TipoCampo_950 = 950,
			[Description("Bandeira NFCE")]
			TipoCampo_951 = 951,
			[Description("Número de autorização NFCE")]
			TipoCampo_952 = 952,
			[Description("Código Credenciadora SAT")]
			TipoCampo_953 = 953,
			/// <summary>
			/// 1002 holds the card validity date and 1003 the cardholder name.
			/// </summary>
			[Description("Data de Validade do Cartão")]
			TipoCampo_1002 = 1002,
			[Description("Nome do Portador do Cartão")]
			TipoCampo_1003 = 1003,
			/// <summary>
			/// 1010 counts the medications and 1011 is the index of one of them. The per-item
			/// values sit in 1012 to 1019.
			/// </summary>
			[Description("Quantidade de medicamentos - PBM")]
			TipoCampo_1010 = 1010,
			[Description("Índice do medicamento – PBM")]
			TipoCampo_1011 = 1011,
			[Description("Código do medicamento – PBM")]
			TipoCampo_1012 = 1012,
			[Description("Quantidade autorizada – PBM")]
			TipoCampo_1013 = 1013,
			[Description("Preço máximo ao consumidor – PBM")]
			TipoCampo_1014 = 1014,
			[Description("Preço recomendado ao consumidor – PBM")]
			TipoCampo_1015 = 1015,
			[Description("Preço de venda na farmácia – PBM")]
			TipoCampo_1016 = 1016,
			[Description("Valor de reembolso na farmácia – PBM")]
			TipoCampo_1017 = 1017,
			[Description("Valor reposição na farmácia – PBM")]
			TipoCampo_1018 = 1018,
			[Description("Valor subsídio do convênio – PBM")]
			TipoCampo_1019 = 1019,
			[Description("CNPJ convênio – PBM")]
			TipoCampo_1020 = 1020,
			[Description("Código do plano do desconto – PBM")]
			TipoCampo_1021 = 1021,
			[Description("Possui receita médica – PBM")]
			TipoCampo_1022 = 1022,
			[Description("CRM – PBM")]
			TipoCampo_1023 = 1023,
			[Description("UF – PBM")]
			TipoCampo_1024 = 1024,
			[Description("Descrição do produto* - PBM")]
			TipoCampo_1025 = 1025,
			[Description("Código do produto – PBM")]
			TipoCampo_1026 = 1026,
			[Description("Quantidade do produto – PBM")]
			TipoCampo_1027 = 1027,
			[Description("Valor do produto – PBM")]
			TipoCampo_1028 = 1028,
			[Description("Data da receita médica - PBM")]
			TipoCampo_1029 = 1029,
			[Description("Código de autorização PBM")]
			TipoCampo_1030 = 1030,
			[Description("Quantidade estornada – PBM")]
			TipoCampo_1031 = 1031,
			[Description("Código de estorno PBM")]
			TipoCampo_1032 = 1032,
			[Description("Preço recomendado consumidor a vista – PBM")]
			TipoCampo_1033 = 1033,
			[Description("Preço recomendado consumido para desconto em folha – PBM")]
			TipoCampo_1034 = 1034,
			[Description("Percentual de reposição da farmácia – PBM")]
			TipoCampo_1035 = 1035,
			[Description("Comissão de reposição – PBM")]
			TipoCampo_1036 = 1036,
			[Description("Tipo de Autorização – PBM")]
			TipoCampo_1037 = 1037,
			[Description("Código do conveniado – PBM")]
			TipoCampo_1038 = 1038,
			[Description("Nome do conveniado – PBM")]
			TipoCampo_1039 = 1039,
			/// <summary>
			/// Two-digit product kind: 01 medicine, 02 compounded, 03 special compounded, 04
			/// perfumery.
			/// </summary>
			[Description("Tipo de Medicamento PBM (01–Medicamento, 02-Manipulação, 03-Manipulação Especial, 04- Perfumaria)")]
			TipoCampo_1040 = 1040,
			[Description("Descrição do Medicamento – PBM")]
			TipoCampo_1041 = 1041,
			/// <summary>
			/// 0 forces the sale at the PF price, while 1 allows a lower price. Code 1043 holds
			/// that price.
			/// </summary>
			[Description("Condição p/venda: Se 0 obrigatório utilizar preço Funcional Card(PF)Se 1 pode vender por preço inferior ao preço PF")]
			TipoCampo_1042 = 1042,
			[Description("Preço funcional card")]
			TipoCampo_1043 = 1043,
			[Description("Preço praticado – PBM")]
			TipoCampo_1044 = 1044,
			[Description("Status do medicamento – PBM")]
			TipoCampo_1045 = 1045,
			[Description("Quantidade receitada – PBM")]
			TipoCampo_1046 = 1046,
			[Description("Referência – PBM")]
			TipoCampo_1047 = 1047,
			/// <summary>
			/// 0 marks a product sold by card and 1 a product sold in cash.
			/// </summary>
			[Description("Indicador da venda PBM(0-Produto venda cartão 1-Produto venda a vista)")]
			TipoCampo_1048 = 1048,
			[Description("Data de nascimento")]
			TipoCampo_1051 = 1051,
			[Description("Nome da mãe")]
			TipoCampo_1052 = 1052,
			[Description("Dados adicionais – ACSP")]
			TipoCampo_1058 = 1058,
			/// <summary>
			/// 1100 to 1104 are raw records and screen images from credit-check services. They hold
			/// whole blocks of text, not single values.
			/// </summary>
			[Description("Registro analítico CHECKCHECK")]
			TipoCampo_1100 = 1100,
			[Description("Registro analítico ACSP")]
			TipoCampo_1101 = 1101,
			[Description("Registro analítico SERASA")]
			TipoCampo_1102 = 1102,
			[Description("Imagem tela analítica ACSP")]
			TipoCampo_1103 = 1103,
			[Description("Imagem tela analítica SERASA")]
			TipoCampo_1104 = 1104,
			[Description("Motivo do cancelamento – ACSP")]
			TipoCampo_1105 = 1105,
			[Description("Tipo de consulta – ACSP")]
			TipoCampo_1106 = 1106,
			[Description("CNPJ Empresa Conveniada")]
			TipoCampo_1107 = 1107,
			[Description("Código da administradora")]
			TipoCampo_1108 = 1108,
			[Description("Dados tabela Telecheque - ACSP")]
			TipoCampo_1109 = 1109,
			/// <summary>
			/// Fields 1110 to 1129 belong to fuel-card sales: driver, vehicle, mileage, litres,
			/// products and company.
			/// </summary>
			[Description("Matrícula do motorista – Cartão Combustível")]
			TipoCampo_1110 = 1110,
			[Description("Placa do veículo – Cartão Combustível")]
			TipoCampo_1111 = 1111,
			[Description("Quilometragem – Cartão Combustível")]
			TipoCampo_1112 = 1112,
			[Description("Quantidade de litros – Cartão Combustível")]
			TipoCampo_1113 = 1113,
			[Description("Combustível principal – Cartão Combustível")]
			TipoCampo_1114 = 1114,
			[Description("Produtos de combustível – Cartão Combustível")]
			TipoCampo_1115 = 1115,
			[Description("Código Produto Host – Cartão Combustível")]
			TipoCampo_1116 = 1116,
			[Description("Horímetro – Cartão Combustível")]
			TipoCampo_1117 = 1117,
			[Description("Linha de Crédito – Cartão Combustível")]
			TipoCampo_1118 = 1118,
			[Description("Tipo de Mercadoria – Cartão Combustível")]
			TipoCampo_1119 = 1119,
			[Description("Ramo – Cartão Combustível")]
			TipoCampo_1120 = 1120,
			/// <summary>
			/// 1121 and 1126 give decimal places for unit prices and quantities. If a quantity
			/// arrives without a separator, 12345 with 1126 equal to 3 reads as 12.345.
			/// </summary>
			[Description("Casas decimais de preços unitários – Cartão Combustível")]
			TipoCampo_1121 = 1121,
			[Description("Quantidade máxima de produtos à venda")]
			TipoCampo_1122 = 1122,
			[Description("Tamanho do código do Produto – Cartão Combustível")]
			TipoCampo_1123 = 1123,
			[Description("Código do veículo – Cartão Combustível")]
			TipoCampo_1124 = 1124,
			[Description("Nome da Empresa – Cartão Combustível")]
			TipoCampo_1125 = 1125,
			[Description("Casas decimais da quantidade – Cartão Combustível")]
			TipoCampo_1126 = 1126,
			[Description("Lista de Perguntas – Cartão Combustível")]
			TipoCampo_1128 = 1128,
			[Description("Permite Coleta de Produto – Cartão Combustível")]
			TipoCampo_1129 = 1129,
			/// <summary>
			/// 1131 to 1134 describe a credit limit request: limit code, number of holders, company
			/// opening date and holder name.
			/// </summary>
			[Description("Código do Limite")]
			TipoCampo_1131 = 1131,
			[Description("Quantidade de Titulares")]
			TipoCampo_1132 = 1132,
			[Description("Data de Abertura da Empresa(DDMMAAAA)")]
			TipoCampo_1133 = 1133,
			[Description("Nome do Titular")]
			TipoCampo_1134 = 1134,
			[Description("Complemento do Endereço")]
			TipoCampo_1135 = 1135,
			[Description("Cidade")]
			TipoCampo_1136 = 1136,
			[Description("Estado")]
			TipoCampo_1137 = 1137,
			[Description("Menu de Valores - SPTrans")]
			TipoCampo_1152 = 1152,
			[Description("Produto com Valor de Face – Gift")]
			TipoCampo_1160 = 1160,
			[Description("Embosso(4 últimos dígitos) do Cartão")]
			TipoCampo_1190 = 1190,
			/// <summary>
			/// In 1200 to 1205 the totals are counts and the accumulated values carry two decimals
			/// without a separator, so '12345' means 123.45.
			/// </summary>
			[Description("Total de consultas anteriores")]
			TipoCampo_1200 = 1200,
			[Description("Valor acumulado das consultas anteriores, contendo 2 dígitos decimais porém sem o caractere decimal.")]
			TipoCampo_1201 = 1201,
			[Description("Total de consultas efetuadas no dia.")]
			TipoCampo_1202 = 1202,
			[Description("Valor acumulado das consultas no dia, contendo 2 dígitos decimais porém sem o caractere decimal.")]
			TipoCampo_1203 = 1203,
			[Description("Total de consultas de cheques pré-datados realizados no período.")]
			TipoCampo_1204 = 1204,
			[Description("Valor acumulado de cheques pré-datados, contendo 2 dígitos decimais porém sem o caractere decimal.")]
			TipoCampo_1205 = 1205,
			/// <summary>
			/// 1206 to 1209 hold the seller, password, return code and origin for PBM.
			/// </summary>
			[Description("Vendedor (Usuário) - PBM")]
			TipoCampo_1206 = 1206,
			[Description("Senha – PBM")]
			TipoCampo_1207 = 1207,
			[Description("Código de Retorno – PBM")]
			TipoCampo_1208 = 1208,
			[Description("Origem – PBM")]
			TipoCampo_1209 = 1209,
			/// <summary>
			/// Holds the host NSU of the cancelled transaction, the host-side counterpart of 620.
			/// </summary>
			[Description("NSU do Host Autorizador da Transação Cancelada")]
			TipoCampo_1321 = 1321,
			/// <summary>
			/// 2006 to 2009 hold encryption type, key index, key and card password. They are meant
			/// to be used as a group.
			/// </summary>
			[Description("Tipo de criptografia")]
			TipoCampo_2006 = 2006,
			[Description("Índice MasterKey")]
			TipoCampo_2007 = 2007,
			[Description("Chave de criptografia")]
			TipoCampo_2008 = 2008,
			[Description("Senha do cartão")]
			TipoCampo_2009 = 2009,
			[Description("Código de resposta do autorizador")]
			TipoCampo_2010 = 2010,
			[Description("Bin da rede")]
			TipoCampo_2011 = 2011,
			[Description("Número serial do CHIP")]
			TipoCampo_2012 = 2012,
			[Description("Registro de controle do CHIP")]
			TipoCampo_2013 = 2013,
			[Description("Saldo comum, saldo do passe comum")]
			TipoCampo_2014 = 2014,
			[Description("PAN do cartão presente")]
			TipoCampo_2015 = 2015,
			[Description("Data primeiro vencimento")]
			TipoCampo_2017 = 2017,
			[Description("Valor total")]
			TipoCampo_2018 = 2018,
			[Description("Valor financiado")]
			TipoCampo_2019 = 2019,
			[Description("Percentual multa")]
			TipoCampo_2020 = 2020,
			[Description("Numero do cartão")]
			TipoCampo_2021 = 2021,
			[Description("Juros de mora")]
			TipoCampo_2047 = 2047,
			[Description("TAC (Taxa de administração)")]
			TipoCampo_2048 = 2048,
			[Description("Menu(produto) selecionado Visanet")]
			TipoCampo_2053 = 2053,
			/// <summary>
			/// 1 selects CDC for products and 2 CDC for services.
			/// </summary>
			[Description("Tipo Crédito CDC(1 – CDC Produto; 2 – CDC Serviço)")]
			TipoCampo_2054 = 2054,
			/// <summary>
			/// Date and time come in pairs: 2055 and 2056 in local time, 2057 and 2058 in GMT. The
			/// local and GMT values can differ by the zone offset.
			/// </summary>
			[Description("Data/Hora Sitef(Local)")]
			TipoCampo_2055 = 2055,
			[Description("Dia da semana Sitef(Local)")]
			TipoCampo_2056 = 2056,
			[Description("Data/Hora Sitef(GMT)")]
			TipoCampo_2057 = 2057,
			[Description("Dia da Semana Sitef(GMT)")]
			TipoCampo_2058 = 2058,
			[Description("Dados da Forma de Pagamento - SPTrans")]
			TipoCampo_2059 = 2059,
			[Description("Valor pagamento em dinheiro")]
			TipoCampo_2064 = 2064,
			[Description("Código consulta cheque(Genérica EMS)")]
			TipoCampo_2065 = 2065,
			[Description("Mensagem do autorizador a ser exibida junto com o menu de valores(Se o terminal permitir)")]
			TipoCampo_2067 = 2067,
			[Description("Código do serviço")]
			TipoCampo_2078 = 2078,
			[Description("Valor do serviço")]
			TipoCampo_2079 = 2079,
			[Description("Menu de Produtos")]
			TipoCampo_2081 = 2081,
			[Description("Nosso número")]
			TipoCampo_2082 = 2082,
			[Description("Valor total do produto contendo o separador decimal (“,”) e duas casas decimais após a vírgula.")]
			TipoCampo_2083 = 2083,
			[Description("Código do Produto - ValeGas")]
			TipoCampo_2086 = 2086,
			/// <summary>
			/// 2087 is a 0/1 no/yes flag. In 2088, 0 means a partial cancellation and 1 a total
			/// one.
			/// </summary>
			[Description("Demonstrativo de prazos : 0: Não; 1: Sim")]
			TipoCampo_2087 = 2087,
			[Description("Cancelamento Total/Parcial : 0: Parcial; 1: Total")]
			TipoCampo_2088 = 2088,
			[Description("Número de identificação da fatura.")]
			TipoCampo_2089 = 2089,
			/// <summary>
			/// Two-digit read type: for example 00 magnetic, 03 contact EMV, 06 contactless EMV and
			/// 99 typed.
			/// </summary>
			[Description("Tipo do cartão Lido: 00 – Magnético(Cartões magnéticos tradicionais e Samsung Pay no modo “MST – Magnetic Secure Transmission”) 01 - Moedeiro VISA Cash sobre TIBC v1 02 - Moedeiro VISA Cash sobre TIBC v3 03 - EMV com contato 04 - Easy-Entry sobre TIBC v1 05 - Chip sem contato simulando tarja 06 - EMV sem contato(Cartões tradicionais, adesivos e pulseiras sem contato, além das soluções mobile tais como Apple Pay, Google Pay, Samsung Pay no modo “NFC – Near Field Communication”, entre outros) 99 – Digitado")]
			TipoCampo_2090 = 2090,
			/// <summary>
			/// 0 means success, 1 an error where fallback is allowed, and 2 an unsupported
			/// application.
			/// </summary>
			[Description("Status da última leitura do cartão 0 - Sucesso. 1 - Erro passível de fallback. 2 - Aplicação requerida não suportada.")]
			TipoCampo_2091 = 2091,
			[Description("Código do atendente")]
			TipoCampo_2093 = 2093,
			/// <summary>
			/// Only the value 1 (offline) is stated. Other values have no meaning given here.
			/// </summary>
			[Description("Indica se foi transação offline : 1 : Sim")]
			TipoCampo_2103 = 2103,
			[Description("Senha temporária")]
			TipoCampo_2109 = 2109,
			[Description("Valor da tarifa da Recarga de Celular (via Correspondente Bancário. Exemplo: CB Bradesco)")]
			TipoCampo_2124 = 2124,
			/// <summary>
			/// 2125 is two characters and 2126 six, so each fits fixed-width storage.
			/// </summary>
			[Description("Número da parcela(2 caracteres) (Hotcard)")]
			TipoCampo_2125 = 2125,
			[Description("Seqüencial da transação(6 caracteres) (Hotcard)")]
			TipoCampo_2126 = 2126,
			/// <summary>
			/// A footer appended to the store copy, separate from the receipt buffer 122.
			/// </summary>
			[Description("Rodapé do comprovante da via estabelecimento")]
			TipoCampo_2301 = 2301,
			/// <summary>
			/// 2320 to 2334 belong to CB operations. 2327 to 2330 pair each CPF/CNPJ with its
			/// document type for the owner and the bearer.
			/// </summary>
			[Description("Código do Depositante – CB")]
			TipoCampo_2320 = 2320,
			[Description("Código do Cliente")]
			TipoCampo_2321 = 2321,
			[Description("Sequencia Cartão – CB")]
			TipoCampo_2322 = 2322,
			[Description("Via Cartão - CB")]
			TipoCampo_2323 = 2323,
			[Description("Tipo do Extrato – CB")]
			TipoCampo_2324 = 2324,
			[Description("Valor limite de Transferência - CB")]
			TipoCampo_2325 = 2325,
			[Description("Valor limite para coleta de CPF/CNPJ – CB")]
			TipoCampo_2326 = 2326,
			[Description("CPF/CNPJ do Proprietário – CB")]
			TipoCampo_2327 = 2327,
			[Description("CPF/CNPJ do Portador – CB")]
			TipoCampo_2328 = 2328,
			[Description("Tipo do documento do Proprietário - CB")]
			TipoCampo_2329 = 2329,
			[Description("Tipo do documento do Portador - CB")]
			TipoCampo_2330 = 2330,
			[Description("Indica se permite pagamento com cartão CB")]
			TipoCampo_2331 = 2331,
			[Description("Valor da Transferência")]
			TipoCampo_2332 = 2332,
			[Description("Identificação da transação")]
			TipoCampo_2333 = 2333,
			[Description("Pin Code")]
			TipoCampo_2334 = 2334,
			/// <summary>
			/// This is only a hint for the next field. In a value like Vx, x is the number of
			/// decimals, so V2 means an amount with two. M and Mc separate plain menus from menus
			/// that need confirmation. It is not sent before every field, so code must not wait for
			/// it.
			/// </summary>
			[Description("Quando retornado, atua como uma “dica” para o formato do próximo campo que será coletado. Normalmente é acompanhado do comando zero(0 – retorno de valor para uso pela automação). Assume os seguintes valores: Conteúdo(em Buffer) Descrição A Alfabético AN Alfanumérico(ans) LN Letras não acentuadas e números N Numérico Vx Valor com x casas decimais S Sim/Não M Menu Mc Menu com confirmação Não é um campo que é retornado em todas as coletas de campo, somente em situações que devem ser tratadas no documento específico de cada rede.")]
			TipoCampo_2355 = 2355,
			[Description("Indica que foi efetuada uma transação de débito para pagamento de carnê")]
			TipoCampo_2361 = 2361,
			/// <summary>
			/// 2362 and 2364 arrive right after the bin query. The value 1 means the authoriser
			/// treats bill-payment debit, or credit, separately from the plain kind.
			/// </summary>
			[Description("Retornado logo após a transação de consulta de bins.O valor 1 indica que o autorizador é capaz de tratar de forma diferenciada transação de débito convencional de débito para pagamento de contas.")]
			TipoCampo_2362 = 2362,
			[Description("Retornado logo após a transação de consulta de bins.O valor 1 indica que o autorizador é capaz de tratar de forma diferenciada transação de crédito convencional de crédito para pagamento de contas.")]
			TipoCampo_2364 = 2364,
			/// <summary>
			/// A whole number with no decimal places, unlike the amount fields.
			/// </summary>
			[Description("Pontos a resgatar(numérico sem casa decimal).")]
			TipoCampo_2369 = 2369,
			[Description("Informa se está habilitada a função de coleta de dados adicionais do cliente(0 ou 1)")]
			TipoCampo_2421 = 2421,
			/// <summary>
			/// Three date shapes for positive confirmation: DDMMAA has six characters, while DDMM
			/// and MMAA have four each.
			/// </summary>
			[Description("Data no Formato DDMMAA Confirmação Positiva")]
			TipoCampo_2467 = 2467,
			[Description("Data no Formato DDMM Confirmação Positiva")]
			TipoCampo_2468 = 2468,
			[Description("Data no Formato MMAA Confirmação Positiva")]
			TipoCampo_2469 = 2469,
			[Description("Campo com Ponto Flutuante")]
			TipoCampo_2470 = 2470,
			[Description("Mensagem para pinpad")]
			TipoCampo_2601 = 2601,
			[Description("Semente Hash")]
			TipoCampo_2602 = 2602,
			[Description("Modalidade para leitura de cartão através da função 431.")]
			TipoCampo_2603 = 2603,
			/// <summary>
			/// 2606 holds the timeout for PIN capture. In 2607, 0 selects automatic, 1 DES and 2
			/// 3DES.
			/// </summary>
			[Description("Deve ser informado o timeout utilizado na captura do pinblock.")]
			TipoCampo_2606 = 2606,
			[Description("Deve ser informado o modo de criptografia a ser utilizado. 0 – Automático, 1 - DES ou 2 - 3DES.")]
			TipoCampo_2607 = 2607,
			[Description("Deve ser informado o TUICCS – token único para identificação de cliente na coleta de senha gerado pela Software Express.")]
			TipoCampo_2609 = 2609,
			[Description("Chave de Abertura Secreta – chave personalizada do provedor da solução de automação comercial que utilizará essa funcionalidade, fornecida pela Software Express.")]
			TipoCampo_2620 = 2620,
			[Description("Autorização das carteiras digitais")]
			TipoCampo_2954 = 2954,
			[Description("Código de identificação. Para a função 790, é a chave de liberação personalizada por cliente, e fornecida pela Software Express.")]
			TipoCampo_2955 = 2955,
			/// <summary>
			/// 2967 to 2970 configure a pinpad prompt: the message code, the minimum and maximum
			/// length, and the idle timeout before the call aborts.
			/// </summary>
			[Description("Código hexadecimal da mensagem que será exibida no PIN pad durante a coleta do dado. Verifique tabela a seguir.")]
			TipoCampo_2967 = 2967,
			[Description("Tamanho mínimo do dado.")]
			TipoCampo_2968 = 2968,
			[Description("Tamanho máximo do dado.")]
			TipoCampo_2969 = 2969,
			[Description("Tempo de espera máximo de inatividade até que a função aborte.")]
			TipoCampo_2970 = 2970,
			[Description("Status da Pré-Autorização – PBM")]
			TipoCampo_2971 = 2971,
			[Description("Coleta de dados abertos no PinPad")]
			TipoCampo_4000 = 4000,
			[Description("CRF – PBM")]
			TipoCampo_4001 = 4001,
			[Description("UF do CRF – PBM")]
			TipoCampo_4002 = 4002,
			[Description("Tipo de venda – PBM")]
			TipoCampo_4003 = 4003,
			[Description("Valor total PBM")]
			TipoCampo_4004 = 4004,
			[Description("Valor a vista PBM")]
			TipoCampo_4005 = 4005,
			[Description("Valor cartão PBM")]
			TipoCampo_4006 = 4006,
			[Description("Nosso número PBM")]
			TipoCampo_4007 = 4007,
			/// <summary>
			/// The percentage carries two decimals. If it is sent without a separator, 1250 reads
			/// as 12.50 percent.
			/// </summary>
			[Description("Percentual de desconto concedido pela administradora(2 casas decimais)")]
			TipoCampo_4008 = 4008,
			[Description("Preço bruto – PBM")]
			TipoCampo_4016 = 4016,
			[Description("Preço líquido – PBM")]
			TipoCampo_4017 = 4017,
			[Description("Valor a receber da Loja, em centavos – PBM")]
			TipoCampo_4018 = 4018,
			[Description("Número do lote gerado pela Central – PBM")]
			TipoCampo_4019 = 4019,
			[Description("Valor total a receber da loja – PBM")]
			TipoCampo_4020 = 4020,
			[Description("Valor total a receber da loja – PBM")]
			TipoCampo_4021 = 4021,
			[Description("Soma dos valores da Operação – PBM")]
			TipoCampo_4022 = 4022,
			[Description("Nome da operadora – PBM")]
			TipoCampo_4023 = 4023,
			[Description("Nome da empresa conveniada – PBM")]
			TipoCampo_4024 = 4024,
			[Description("Quantidade de dependentes – PBM")]
			TipoCampo_4025 = 4025,
			[Description("Código do dependente – PBM")]
			TipoCampo_4026 = 4026,
			[Description("Nome do dependente – PBM")]
			TipoCampo_4027 = 4027,
			[Description("Valor a receber do conveniado – PBM")]
			TipoCampo_4028 = 4028,
			[Description("Valor do desconto total, em centavos")]
			TipoCampo_4029 = 4029,
			[Description("Valor liquido total, em centavos - PBM")]
			TipoCampo_4030 = 4030,
			[Description("Código da Operadora Selecionada PBM(deverá ser gravado para posterior envio nas demais  transações)")]
			TipoCampo_4031 = 4031,
			[Description("Campo de retorno de dados livres referentes às transações PBM.")]
			TipoCampo_4032 = 4032,
			[Description("Tipo de documento PBM (0 = CRM, 1 = CRO)")]
			TipoCampo_4033 = 4033,
			[Description("Dados do Resgate - Bônus")]
			TipoCampo_4034 = 4034,
			/// <summary>
			/// 0 means success and any other value an error, so a test against zero is enough.
			/// </summary>
			[Description("Código Resposta PBM(0 = Ok, <>0 = erro)")]
			TipoCampo_4039 = 4039,
			/// <summary>
			/// These PBM flags use 0 for no and 1 for yes. In 4041, -1 means other, 00 the holder
			/// and 01 a dependent.
			/// </summary>
			[Description("Produto Fracionado PBM(0 = não, 1 = sim)")]
			TipoCampo_4040 = 4040,
			[Description("Paciente ID PBM(-1 = outros, 00 = titular, 01 = dependente)")]
			TipoCampo_4041 = 4041,
			[Description("Receita ID PBM(receita cadastrada pela empresa)")]
			TipoCampo_4043 = 4043,
			[Description("Receita item ID PBM(item da receita cadastrada pela empresa)")]
			TipoCampo_4044 = 4044,
			[Description("Receita uso contínuo(0 = não, 1 = sim)")]
			TipoCampo_4045 = 4045,
			[Description("Produto Manipulado PBM(princípios ativos)")]
			TipoCampo_4046 = 4046,
			[Description("Produto Manipulado PBM Valor Original")]
			TipoCampo_4047 = 4047,
			[Description("Valor do Produto Aprovado com Desconto")]
			TipoCampo_4058 = 4058,
			[Description("Identificação da Loja")]
			TipoCampo_4076 = 4076,
			[Description("Contém o NSU do FEPAS (20 posições no máximo)")]
			TipoCampo_4077 = 4077,
			[Description("CPF/CNPJ do Beneficiario")]
			TipoCampo_4095 = 4095,
			[Description("CPF/CNPJ do Sacador")]
			TipoCampo_4096 = 4096,
			[Description("CPF/CNPJ do Pagador")]
			TipoCampo_4097 = 4097,
			/// <summary>
			/// The buffer holds an error code such as the TCP examples in the description. The text
			/// is only diagnostic and the field carries no transaction data.
			/// </summary>
			[Description("Erro de comunicação(por exemplo: timeout) No Buffer contém o código do Erro. Exemplos: [TCP: R:10054] Foi forçado o cancelamento de uma conexão existente pelo host remoto.  [TCP:C:10060:TO] Uma tentativa de conexão falhou porque o componente conectado não  respondeu corretamente após um período de tempo ou a conexão estabelecida falhou porque o host conectado não respondeu.")]
			TipoCampo_4100 = 4100,
			/// <summary>
			/// 4125 and 4126 say that a receipt copy can be fetched again from SiTef, and 4127 says
			/// for how many days.
			/// </summary>
			[Description("Cupom Cliente disponível, para reimpressão ou consulta, na base de dados do SiTef")]
			TipoCampo_4125 = 4125,
			[Description("Cupom Estabelecimento disponível, para reimpressão ou consulta, na base de dados do SiTef")]
			TipoCampo_4126 = 4126,
			[Description("Quantidade de dias que os cupons estarão disponíveis na base de dados do SiTef")]
			TipoCampo_4127 = 4127,
			[Description("Mensagem para o visor do cliente")]
			TipoCampo_4128 = 4128,
			[Description("Informações do EndToEndId")]
			TipoCampo_4249 = 4249,
			/// <summary>
			/// From 5000 upward the descriptions name states and events, such as waiting,
			/// cancelled, and before or after a pinpad step, rather than transaction data.
			/// </summary>
			[Description("Indica que a biblioteca está aguardando a leitura de um cartão")]
			TipoCampo_5000 = 5000,
			[Description("Indica que a biblioteca está esperando a digitação da senha pelo usuário")]
			TipoCampo_5001 = 5001,
			[Description("Indica que a biblioteca está esperando a digitação dos dados de confirmação positiva pelo usuário")]
			TipoCampo_5002 = 5002,
			[Description("Indica que a biblioteca está aguardando a leitura do bilhete único")]
			TipoCampo_5003 = 5003,
			[Description("Indica que a biblioteca está aguardando a remoção do bilhete único")]
			TipoCampo_5004 = 5004,
			[Description("Indica que a transação foi finalizada")]
			TipoCampo_5005 = 5005,
			[Description("Confirma Dados Favorecido")]
			TipoCampo_5006 = 5006,
			[Description("SiTef Conectado")]
			TipoCampo_5007 = 5007,
			[Description("SiTef Conectando")]
			TipoCampo_5008 = 5008,
			[Description("Consulta OK")]
			TipoCampo_5009 = 5009,
			[Description("Colher Assinatura")]
			TipoCampo_5010 = 5010,
			[Description("Coleta Novo Produto")]
			TipoCampo_5011 = 5011,
			[Description("Confirma Operação")]
			TipoCampo_5012 = 5012,
			[Description("Confirma Cancelamento")]
			TipoCampo_5013 = 5013,
			[Description("Confirma Valor Total")]
			TipoCampo_5014 = 5014,
			[Description("Conclusão de Recarga de Bilhete Único")]
			TipoCampo_5015 = 5015,
			/// <summary>
			/// Reserved, as are 5060 and 5061. The members exist so that these numbers still map to
			/// names.
			/// </summary>
			[Description("Reservado")]
			TipoCampo_5016 = 5016,
			/// <summary>
			/// 5017 to 5021 are waiting states, and adding 10 gives the matching cancellation: 5017
			/// card read becomes 5027, and 5021 confirmation becomes 5031. Arithmetic mapping
			/// between the two only holds while both ranges stay aligned.
			/// </summary>
			[Description("Aguardando leitura de cartão")]
			TipoCampo_5017 = 5017,
			[Description("Aguardando digitação da senha no PinPad")]
			TipoCampo_5018 = 5018,
			[Description("Aguardando processamento do chip")]
			TipoCampo_5019 = 5019,
			[Description("Aguardando remoção do cartão")]
			TipoCampo_5020 = 5020,
			[Description("Aguardando confirmação da operação")]
			TipoCampo_5021 = 5021,
			[Description("Cancelamento da leitura do cartão")]
			TipoCampo_5027 = 5027,
			[Description("Cancelamento da digitação da senha no PinPad")]
			TipoCampo_5028 = 5028,
			[Description("Cancelamento do processamento do cartão com CHIP")]
			TipoCampo_5029 = 5029,
			[Description("Cancelamento da remoção do cartão")]
			TipoCampo_5030 = 5030,
			[Description("Cancelamento da confirmação da operação")]
			TipoCampo_5031 = 5031,
			/// <summary>
			/// 5036 to 5041 fire before a step. Code 5044 is the after-opening counterpart of 5040,
			/// and 5051 to 5053 report the completed PIN, chip and removal steps.
			/// </summary>
			[Description("Antes da leitura do cartão magnético")]
			TipoCampo_5036 = 5036,
			[Description("Antes da leitura do cartão com CHIP")]
			TipoCampo_5037 = 5037,
			[Description("Antes da remoção do cartão com CHIP")]
			TipoCampo_5038 = 5038,
			[Description("Antes da coleta da senha no pinpad")]
			TipoCampo_5039 = 5039,
			[Description("Antes de abrir a comunicação com o PinPad")]
			TipoCampo_5040 = 5040,
			[Description("Antes de fechar a comunicação com o PinPad")]
			TipoCampo_5041 = 5041,
			/// <summary>
			/// 5042 and 5043 are a pair: resources blocked for the pinpad on the first are meant to
			/// be released on the second.
			/// </summary>
			[Description("Deve bloquear recursos para o PinPad")]
			TipoCampo_5042 = 5042,
			[Description("Deve liberar recursos para o PinPad")]
			TipoCampo_5043 = 5043,
			[Description("Depois de abrir a comunicação com o PinPad")]
			TipoCampo_5044 = 5044,
			[Description("Timeout com o SiTef")]
			TipoCampo_5049 = 5049,
			[Description("Atualização de tabelas para transações offlines.O conteúdo deste campo varia de acordo com a transação sendo realizada.")]
			TipoCampo_5050 = 5050,
			[Description("Indica que coletou senha no pinpad.")]
			TipoCampo_5051 = 5051,
			[Description("Indica que processou cartão com chip (GoOnChip)")]
			TipoCampo_5052 = 5052,
			[Description("Indica que removeu cartão com chip da leitora do pinpad")]
			TipoCampo_5053 = 5053,
			[Description("Indica que efetuou entrega de dados sensíveis(Específico para POS PAX)")]
			TipoCampo_5054 = 5054,
			[Description("Indica que está atualizando tabelas no pinpad(Evento retornado a cada registro enviado ao pinpad)")]
			TipoCampo_5055 = 5055,
			[Description("Indica que está enviando arquivos para o Sitef")]
			TipoCampo_5056 = 5056,
			/// <summary>
			/// 5057 and 5058 bracket sensitive data. Fields that arrive between them belong to that
			/// block.
			/// </summary>
			[Description("Indica inicio do envio de campos com dados sensíveis.")]
			TipoCampo_5057 = 5057,
			[Description("Indica fim do envio de campos com dados sensíveis")]
			TipoCampo_5058 = 5058,
			[Description("Indica que está aguardando leitura de cartão (Modalidade 29)")]
			TipoCampo_5059 = 5059,
			[Description("Reservado")]
			TipoCampo_5060 = 5060,
			[Description("Reservado")]
			TipoCampo_5061 = 5061,
			/// <summary>
			/// 5062 and 5063 bracket product fields, such as fuel or medicine, the same way.
			/// </summary>
			[Description("Indica inicio do envio de campos relacionados a produtos(combustíveis, medicamentos, etc)")]
			TipoCampo_5062 = 5062,
			[Description("Indica Fim do envio de campos relacionados a produtos(combustíveis, medicamentos, etc)")]
			TipoCampo_5063 = 5063,
			[Description("Indica que deve ser obtida assinatura em papel num pagamento com cartão com chip")]
			TipoCampo_5074 = 5074,
			/// <summary>
			/// The highest code, so defined values span -1 to 5501, well within int.
			/// </summary>
			[Description("Início de uma transação do tipo Correspondente Bancário.")]
			TipoCampo_5501 = 5501,
		}
	}
}
