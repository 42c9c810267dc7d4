/*
 * Lists the numeric function codes used with CliSiTef and SiTef, per their descriptions, as one
 * int-backed enum nested in a static class. Callers write SitefFuncaoEnum.FuncaoEnum.Funcao_3.
 * Each member is named Funcao_ followed by its own value, so Funcao_3 is 3 and Funcao_1000 is
 * 1000, and casting between the enum and int gives the same number either way. Every member
 * carries a System.ComponentModel DescriptionAttribute with Portuguese text, which reflection on
 * the enum field can read back as readable text for that code.
 */
using System.ComponentModel;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Enums
{
    /// <summary>
    /// The class is static, so it cannot be instantiated, and it holds nothing but the nested enum,
    /// so the enum's full name includes this class name.
    /// </summary>
    public static class SitefFuncaoEnum
    {
        /// <summary>
        /// No underlying type is given, so it is int, and all values lie between 0 and 1000. The
        /// values are sparse: 9, 14, 17 and 101 have no member, for example. (FuncaoEnum)9 still
        /// compiles and runs, but Enum.IsDefined returns false for it, ToString yields "9", and
        /// there is no DescriptionAttribute to read.
        /// </summary>
        public enum FuncaoEnum
        {
            #region Pagamentos
            /// <summary>
            /// Zero is also the enum's default value, so an unset FuncaoEnum field or
            /// default(FuncaoEnum) means this generic payment, where the description says the
            /// operator picks the payment type through CliSiTef menus.
            /// </summary>
            [Description("Pagamento genérico. A CliSiTef permite que o operador escolha a forma de pagamento através de menus.")]
            Funcao_0 = 0,

            [Description("Cheque")]
            Funcao_1 = 1,

            [Description("Débito")]
            Funcao_2 = 2,

            [Description("Crédito")]
            Funcao_3 = 3,

            [Description("Fininvest")]
            Funcao_4 = 4,

            [Description("Cartão Benefício")]
            Funcao_5 = 5,

            [Description("Crédito Centralizado")]
            Funcao_6 = 6,

            [Description("Cartão Combustível")]
            Funcao_7 = 7,

            [Description("Parcele Mais Redecard")]
            Funcao_8 = 8,

            [Description("Benefício Refeição Wappa")]
            Funcao_10 = 10,

            [Description("Benefício Alimentação Wappa")]
            Funcao_11 = 11,

            [Description("Cartão Infocard")]
            Funcao_12 = 12,

            [Description("Pay Pass")]
            Funcao_13 = 13,

            [Description("Venda com cartão Gift")]
            Funcao_15 = 15,

            [Description("Débito para pagamento de carnê")]
            Funcao_16 = 16,

            /// <summary>
            /// After 16 the codes jump to 100. The description says 100 starts data collection for
            /// a typed credit-card transaction, and its cancellation counterpart is 201.
            /// </summary>
            [Description("Telemarketing: Inicia a coleta dos dados da transação no ponto necessário para tratar uma transação de cartão de crédito digitado")]
            Funcao_100 = 100,

            /// <summary>
            /// Per the descriptions, 110 and 112 open menus rather than running a single
            /// transaction, while 113 and 114 reprint a specific receipt or the last one directly.
            /// </summary>
            [Description("Abre o menu de transações Gerenciais")]
            Funcao_110 = 110,

            [Description("Teste de comunicação com o SiTef")]
            Funcao_111 = 111,

            [Description("Menu Re-impressão")]
            Funcao_112 = 112,

            [Description("Re-impressão comprovante específico")]
            Funcao_113 = 113,

            [Description("Re-impressão ultimo comprovante")]
            Funcao_114 = 114,

            /// <summary>
            /// 115 to 118 form the pre-authorization group (start, capture, adjust, query). Their
            /// cancellations sit at 202 and 203, and a further change is at 913.
            /// </summary>
            [Description("Pré-autorização")]
            Funcao_115 = 115,

            [Description("Captura de pré-autorização")]
            Funcao_116 = 116,

            [Description("Ajuste de pré-autorização")]
            Funcao_117 = 117,

            [Description("Consulta de pré-autorização")]
            Funcao_118 = 118,

            [Description("Venda via Carteira Digital")]
            Funcao_122 = 122,

            [Description("Cancelamento via Carteira Digital")]
            Funcao_123 = 123,

            /// <summary>
            /// 130 queries pending transactions for the whole terminal and 131 for one fiscal
            /// document only. The -13 code in SitefInteracaoRetornoEnum is described as returned
            /// when such a document is not found.
            /// </summary>
            [Description("Consulta de transações pendentes no terminal")]
            Funcao_130 = 130,

            [Description("Consulta de transações pendentes em um documento fiscal específico")]
            Funcao_131 = 131,

            [Description("Consulta Bônus")]
            Funcao_150 = 150,

            [Description("Consulta Saldo Cartão Presente")]
            Funcao_151 = 151,

            [Description("Consulta Saldo Cartão Gift")]
            Funcao_152 = 152,

            [Description("Consultas Cartão EMS")]
            Funcao_160 = 160,

            [Description("Vendas Cartão EMS")]
            Funcao_161 = 161,

            /// <summary>
            /// Per the description, 200 starts cancellation data collection directly, without going
            /// through the administrative menu. 201 does the same for typed credit transactions.
            /// </summary>
            [Description("Cancelamento Normal: Inicia a coleta dos dados no ponto necessário para fazer o cancelamento de uma transação de débito ou crédito, sem ser necessário passar antes pelo menu de transações administrativas")]
            Funcao_200 = 200,

            [Description("Cancelamento Telemarketing: Similar a modalidade 200 só que para a função de cancelamento de transação de crédito digitado")]
            Funcao_201 = 201,

            [Description("Cancelamento Pré-autorização")]
            Funcao_202 = 202,

            [Description("Cancelamento da Captura da Pré-autorização")]
            Funcao_203 = 203,

            /// <summary>
            /// 210 to 213 cancel sales of one card type each, matching sale codes 3 (credit), 2
            /// (debit), 7 (fuel) and 15 (gift).
            /// </summary>
            [Description("Cancelamento de venda com cartão de Crédito")]
            Funcao_210 = 210,

            [Description("Cancelamento de venda com cartão de Débito")]
            Funcao_211 = 211,

            [Description("Cancelamento de venda com cartão Combustível")]
            Funcao_212 = 212,

            [Description("Cancelamento de Venda com Cartão Gift")]
            Funcao_213 = 213,

            /// <summary>
            /// The 250s and 260s mix bonus-point and gift-card operations with their cancellations,
            /// so the hundreds digit alone does not separate a sale from a cancellation: 254
            /// redeems points and 255 cancels that redemption.
            /// </summary>
            [Description("Cancelamento de Consulta Bônus")]
            Funcao_250 = 250,

            [Description("Cancelamento Recarga Cartão Presente")]
            Funcao_251 = 251,

            [Description("Cancelamento Acúmulo de Pontos Cartão Bônus")]
            Funcao_253 = 253,

            [Description("Resgate de Pontos Cartão Bônus")]
            Funcao_254 = 254,

            [Description("Cancelamento de Resgate de Pontos Cartão Bônus")]
            Funcao_255 = 255,

            [Description("Acúmulo de Pontos Cartão Bônus")]
            Funcao_256 = 256,

            [Description("Cancelamento Recarga Cartão Gift")]
            Funcao_257 = 257,

            [Description("Recarga Cartão Gift")]
            Funcao_264 = 264,

            [Description("Ativação Pagamento Vinculado Cartão Gift")]
            Funcao_265 = 265,

            [Description("Consulta Cartão Gift")]
            Funcao_266 = 266,

            [Description("Ativação Cartão Gift Sem Pagamento")]
            Funcao_267 = 267,

            [Description("Ativação Cartão Gift Com Pagamento")]
            Funcao_268 = 268,

            [Description("Ativação Desvinculada Cartão Gift")]
            Funcao_269 = 269,

            /// <summary>
            /// 300 and 301 differ only in whether a payment is taken along with the phone recharge.
            /// </summary>
            [Description("Recarga de Celular com pagamento")]
            Funcao_300 = 300,

            [Description("Recarga de Celular sem pagamento.")]
            Funcao_301 = 301,

            /// <summary>
            /// 310 to 325 are banking-correspondent operations per their descriptions. 313 is a
            /// generic unlinked payment, 312 is the query before it and 316 cancels it.
            /// </summary>
            [Description("Corresponde Bancário (Pagamento de Contas)")]
            Funcao_310 = 310,

            [Description("Pagamento de Contas com Saque")]
            Funcao_311 = 311,

            [Description("Consulta para Pagamento Desvinculado(Genérico)")]
            Funcao_312 = 312,

            [Description("Pagamento Desvinculado(Genérico)")]
            Funcao_313 = 313,

            [Description("Recarga Pré Pago Corban SE com Saque")]
            Funcao_314 = 314,

            [Description("Saque para Pagamento")]
            Funcao_315 = 315,

            [Description("Cancelamento do pagamento desvinculado(genérico)")]
            Funcao_316 = 316,

            [Description("Consulta Limites do Correspondente Bancário")]
            Funcao_317 = 317,

            [Description("Recarga Pré Pago Bradesco")]
            Funcao_318 = 318,

            [Description("Recarga Pré Pago Bradesco desvinculada do pagamento")]
            Funcao_319 = 319,

            [Description("Recarga Pré Pago Corban SE")]
            Funcao_320 = 320,

            [Description("Recarga Pré Pago Corban SE desvinculada do pagamento")]
            Funcao_321 = 321,

            [Description("Depósito Identificado")]
            Funcao_322 = 322,

            [Description("Transferência entre Contas")]
            Funcao_323 = 323,

            [Description("Pague Fácil")]
            Funcao_324 = 324,

            [Description("Revalidação de Senha INSS")]
            Funcao_325 = 325,

            /// <summary>
            /// 350 sells a product without a value, and 351 cancels such a sale.
            /// </summary>
            [Description("Venda Produto(Sem Valor)")]
            Funcao_350 = 350,

            [Description("Cancelamento de Venda Produto(Sem Valor)")]
            Funcao_351 = 351,

            [Description("Vale-Gás")]
            Funcao_400 = 400,

            [Description("Validação Vale-Gás")]
            Funcao_401 = 401,

            [Description("Troco Surpresa")]
            Funcao_410 = 410,

            [Description("Adesão de Seguro")]
            Funcao_422 = 422,

            /// <summary>
            /// 423 and 424 act on the pinpad itself, and the descriptions of 430 and 431 quote
            /// routine names in parentheses.
            /// </summary>
            [Description("Ler Pinblock no pinpad")]
            Funcao_423 = 423,

            [Description("Obtem o MKSE do pinpad")]
            Funcao_424 = 424,

            [Description("Le Cartão Seguro(LeCartaoSeguro)")]
            Funcao_430 = 430,

            [Description("Le Trilha Chip(LeTrilhaChipInterativoEx)")]
            Funcao_431 = 431,

            [Description("Consulta Detalhada ACSP")]
            Funcao_500 = 500,

            [Description("Consulta Detalhada Serasa")]
            Funcao_501 = 501,

            /// <summary>
            /// 600 is a generic balance query, and 601 and 602 narrow it to debit or credit cards.
            /// </summary>
            [Description("Consulta Saldo")]
            Funcao_600 = 600,

            [Description("Consulta Saldo Cartão de Débito")]
            Funcao_601 = 601,

            [Description("Consulta Saldo Cartão de Crédito")]
            Funcao_602 = 602,

            /// <summary>
            /// Withdrawals, points and prepaid loads mostly pair an operation with its cancellation
            /// at the next code: 663 with 664, 667 with 668 and 669 with 670. The exception is 672,
            /// which cancels the IBI withdrawal at 662.
            /// </summary>
            [Description("Saque Crédito Transferência")]
            Funcao_657 = 657,

            [Description("Saque Crédito")]
            Funcao_658 = 658,

            [Description("Menu Saque IBI")]
            Funcao_660 = 660,

            [Description("Consulta Saque Banco IBI")]
            Funcao_661 = 661,

            [Description("Saque Banco IBI")]
            Funcao_662 = 662,

            [Description("Saque GetNet")]
            Funcao_663 = 663,

            [Description("Cancelamento Saque GetNet")]
            Funcao_664 = 664,

            [Description("Resgate de Pontos")]
            Funcao_665 = 665,

            [Description("Emissão de Pontos")]
            Funcao_667 = 667,

            [Description("Cancelamento da Emissão de Pontos")]
            Funcao_668 = 668,

            [Description("Carga de Pré Pago")]
            Funcao_669 = 669,

            [Description("Cancelamento de Carga de Pré Pago")]
            Funcao_670 = 670,

            [Description("Consulta Saque com Saque Banco IBI")]
            Funcao_671 = 671,

            [Description("Cancelamento Saque Banco IBI")]
            Funcao_672 = 672,

            [Description("Consulta Saldo Pré Pago")]
            Funcao_680 = 680,

            [Description("Venda Oi Paggo")]
            Funcao_700 = 700,

            [Description("Cancelamento Oi Paggo")]
            Funcao_701 = 701,

            [Description("Pagamento de contas")]
            Funcao_702 = 702,

            [Description("Cancelamento de Pagamento Cartão Benefício")]
            Funcao_703 = 703,

            [Description("Pagamento de Fatura")]
            Funcao_705 = 705,

            [Description("Consulta Parcelas Crédito Adm")]
            Funcao_740 = 740,

            /// <summary>
            /// 770 to 789 load tables into the pinpad or read information from it. 771 and 772
            /// force the table load, locally or from SiTef.
            /// </summary>
            [Description("Carga de tabelas no pinpad 2")]
            Funcao_770 = 770,

            [Description("Carga forçada de tabelas no pinpad(Local)")]
            Funcao_771 = 771,

            [Description("Carga forçada de tabelas no pinpad(SiTef)")]
            Funcao_772 = 772,

            [Description("Obtenção de informações do pinpad 3")]
            Funcao_775 = 775,

            [Description("Obtenção de dado aberto no pinpad")]
            Funcao_789 = 789,

            /// <summary>
            /// 899 recharges a credit card, and 900 cancels that recharge.
            /// </summary>
            [Description("Recarga de cartão de crédito")]
            Funcao_899 = 899,

            [Description("Cancelamento de recarga de cartão de crédito")]
            Funcao_900 = 900,

            [Description("Alteração de Pré-Autorização")]
            Funcao_913 = 913,

            [Description("Cancelamento Débito para Pagamento Carnê Rede Forçada")]
            Funcao_928 = 928,

            /// <summary>
            /// 999 is described as closing (Fechamento), an administrative step rather than a sale.
            /// </summary>
            [Description("Fechamento")]
            Funcao_999 = 999,

            [Description("Voucher Papel")]
            Funcao_1000 = 1000
            #endregion
        }
    }
}
