/*
 * Defines MeioPgtoEnum, a set of 436 named options nested inside a static holder class, each
 * tagged with a DescriptionAttribute holding Portuguese display text. Each member's name ends in a
 * numeric code, while its underlying int value is a separate ordinal running from 0 to 435, with
 * no gaps, in declaration order. The two numbers drift apart wherever the name codes skip, so
 * moving between a code and a member has to go through the name rather than a cast. The
 * description text can be read only through reflection on each member's field; ToString returns
 * the member name instead.
 */
using System;
using System.ComponentModel;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Enums
{
    /// <summary>
    /// Classe enum para o campo "MeioDePagamento"
    /// </summary>
    public static class SitefTipoCampoMeioPgtoEnum
    {
        /// <summary>
        /// Meio de Pagamento Enum
        /// </summary>
        public enum MeioPgtoEnum
        {
            /// <summary>
            /// Value 0 makes this member the enum's default. An unassigned field,
            /// default(MeioPgtoEnum) and the out result of a failed Enum.TryParse all read as
            /// MeioPgto_10, so a stored zero cannot be told apart from a deliberate choice of this
            /// member.
            /// </summary>
            [Description("Consulta ou garantia de Cheque (todos os tipos)")]
            MeioPgto_10 = 0,
            /// <summary>
            /// The underlying value is an ordinal, not the code in the name: (int)MeioPgto_11 is 1.
            /// As long as the name codes stay contiguous, the value equals the code minus 10.
            /// </summary>
            [Description("Consulta Cheque Serasa/Associação Comercial")]
            MeioPgto_11 = 1,
            /// <summary>
            /// This description ends with a space. Reading the DescriptionAttribute returns the
            /// text exactly as written, so any character-by-character comparison against it must
            /// include that trailing space.
            /// </summary>
            [Description("Consulta Cheque Tecban ")]
            MeioPgto_12 = 2,
            /// <summary>
            /// The enum has no [Flags] attribute, so its values are not bits. MeioPgto_11 |
            /// MeioPgto_12 evaluates to 3, which is MeioPgto_13, an unrelated member.
            /// </summary>
            [Description("Telecheque Garantido Tecban ")]
            MeioPgto_13 = 3,
            [Description("Garantia Cheque Papel Tecban")]
            MeioPgto_14 = 4,
            /// <summary>
            /// The discontinued note exists only in the description string. The member is still
            /// defined, so Enum.IsDefined returns true for value 5, and nothing in the type
            /// prevents assigning it.
            /// </summary>
            [Description("Cartão de débito(todas as combinações) (Descontinuado, não usar)")]
            MeioPgto_15 = 5,
            /// <summary>
            /// ToString on this member returns "MeioPgto_16", the identifier. The description text
            /// is reached only by fetching the field through reflection and reading its
            /// DescriptionAttribute.
            /// </summary>
            [Description("Cartão de débito a vista")]
            MeioPgto_16 = 6,
            [Description("Cartão de débito pré-datado")]
            MeioPgto_17 = 7,
            /// <summary>
            /// Enum.Parse accepts the name "MeioPgto_18" and returns value 8. Given the string
            /// "18", it reads the digits as a value and returns 18, which is MeioPgto_28.
            /// </summary>
            [Description("Cartão de débito parcelado")]
            MeioPgto_18 = 8,
            /// <summary>
            /// Values 0 through 9 belong to MeioPgto_10 through MeioPgto_19, so no single-digit
            /// value shares its digits with its own member's name code.
            /// </summary>
            [Description("Cartão de débito CDC")]
            MeioPgto_19 = 9,
            /// <summary>
            /// The description refers to code 3014. That number matches the name suffix of
            /// MeioPgto_3014, whose underlying value is 98, so 3014 leads to that member only
            /// through the name, never through a cast.
            /// </summary>
            [Description("Cartão Refeição Eletrônico(E,xceto Visanet, neste caso usar 3014)")]
            MeioPgto_20 = 10,
            [Description("Voucher Papel")]
            MeioPgto_21 = 11,
            /// <summary>
            /// Name codes stay contiguous up to MeioPgto_58, so the minus-ten relation still holds
            /// here: MeioPgto_22 has code 22 and value 12.
            /// </summary>
            [Description("Cartão Benefício")]
            MeioPgto_22 = 12,
            [Description("Cartão SmartVR/Sodexho ,com leitora SmartNet")]
            MeioPgto_23 = 13,
            [Description("Cartão de crédito a vista com juros")]
            MeioPgto_24 = 14,
            /// <summary>
            /// Like MeioPgto_15, this member's do-not-use note appears only in its text. Value 15
            /// stays a defined member for Enum.IsDefined and appears in Enum.GetValues.
            /// </summary>
            [Description("Cartão de crédito(todas as combinações) (Descontinuado, não usar)")]
            MeioPgto_25 = 15,
            [Description("Cartão de crédito a vista")]
            MeioPgto_26 = 16,
            [Description("Cartão de crédito parcelado com financiamento do estabelecimento")]
            MeioPgto_27 = 17,
            [Description("Cartão de crédito parcelado com financiamento da administradora")]
            MeioPgto_28 = 18,
            /// <summary>
            /// Comparing or sorting by underlying value follows declaration order. Because the name
            /// codes rise strictly down the whole list, ordering by value and ordering by name code
            /// give the same sequence.
            /// </summary>
            [Description("Cartão de crédito digitado")]
            MeioPgto_29 = 19,
            [Description("Cartão de crédito magnético")]
            MeioPgto_30 = 20,
            /// <summary>
            /// The enum is nested, so code outside the holder class must name it through that class
            /// or import the class with using static. Its reflected full name joins the two type
            /// names with a plus sign.
            /// </summary>
            [Description("Pré -autorização")]
            MeioPgto_31 = 21,
            [Description("Cartão Fininvest")]
            MeioPgto_32 = 22,
            [Description("Saque com cartão Fininvest")]
            MeioPgto_33 = 23,
            [Description("Cartão de Crédito Pró-rata a vista")]
            MeioPgto_34 = 24,
            [Description("Cartão de Crédito Pró-rata parcelada")]
            MeioPgto_35 = 25,
            /// <summary>
            /// Value 26 here belongs to a different member than MeioPgto_26, whose value is 16. A
            /// name code and a value with the same digits point to different members.
            /// </summary>
            [Description("Consulta parcelas no Cartão de Crédito")]
            MeioPgto_36 = 26,
            [Description("Crédito Cisa")]
            MeioPgto_37 = 27,
            [Description("Saldo /Extrato Cisa")]
            MeioPgto_38 = 28,
            [Description("Cartão Crédito Infocard")]
            MeioPgto_39 = 29,
            /// <summary>
            /// Each member has its own value, so no two names alias each other, and Enum.GetName
            /// returns exactly one name for any value from 0 to 435.
            /// </summary>
            [Description("Cancelamento de transação com cartão de crédito ou débito")]
            MeioPgto_40 = 30,
            [Description("Consulta AVS")]
            MeioPgto_41 = 31,
            [Description("Débito Digitado")]
            MeioPgto_42 = 32,
            [Description("Débito Magnético")]
            MeioPgto_43 = 33,
            [Description("Crédito Parcelado")]
            MeioPgto_44 = 34,
            [Description("Private Label Pré-Datado")]
            MeioPgto_45 = 35,
            /// <summary>
            /// MeioPgto_46 (value 36) and MeioPgto_3009 (value 93) have different description
            /// strings, so matching on text keeps them apart even though the wording is close.
            /// </summary>
            [Description("Pagamento Dinheiro")]
            MeioPgto_46 = 36,
            [Description("Pagamento Private Label com Cheque")]
            MeioPgto_47 = 37,
            /// <summary>
            /// Enum.GetValues and Enum.GetNames return members in value order, which here is the
            /// order the lines appear, starting with MeioPgto_10 and ending with MeioPgto_3960.
            /// </summary>
            [Description("Paggo")]
            MeioPgto_48 = 38,
            [Description("Garantia Cheque CDL Rio")]
            MeioPgto_49 = 39,
            [Description("Pagamento de Conta")]
            MeioPgto_50 = 40,
            /// <summary>
            /// Descriptions are constant attribute arguments with no resource lookup, so the text
            /// returned is the same Portuguese string whatever the current culture is.
            /// </summary>
            [Description("Estorno de pagamento de conta")]
            MeioPgto_51 = 41,
            [Description("Re -impressão de pagamento de conta")]
            MeioPgto_52 = 42,
            [Description("Pagamento de Benefício")]
            MeioPgto_53 = 43,
            [Description("Estorno do Pagamento de Benefício")]
            MeioPgto_54 = 44,
            [Description("Tratamento de troco no pagamento de contas com dinheiro")]
            MeioPgto_55 = 45,
            [Description("Reimpressão")]
            MeioPgto_56 = 46,
            [Description("Reimpressão do Último Comprovante")]
            MeioPgto_57 = 47,
            /// <summary>
            /// This is the last member before the first gap in name codes. MeioPgto_58 has value
            /// 48; the next member jumps to code 60, while its value only rises to 49.
            /// </summary>
            [Description("Reimpressão Específica")]
            MeioPgto_58 = 48,
            /// <summary>
            /// Code 59 is skipped, so from here the code exceeds the value by 11: 60 minus 49. Each
            /// later gap in the codes widens this offset again, while the values keep counting up
            /// by one.
            /// </summary>
            [Description("Recarga de celular com Dinheiro")]
            MeioPgto_60 = 49,
            [Description("Recarga de celular com Cheque")]
            MeioPgto_61 = 50,
            [Description("Recarga de celular com cartão de débito a vista")]
            MeioPgto_62 = 51,
            [Description("Recarga de celular com cartão de crédito a vista")]
            MeioPgto_63 = 52,
            /// <summary>
            /// MeioPgto_64 (value 53) is followed by MeioPgto_70 (value 54). Codes 65 to 69 are not
            /// declared, so from that point the code exceeds the value by 16.
            /// </summary>
            [Description("Indica o Menu para seleção da operadora de recarga")]
            MeioPgto_64 = 53,
            [Description("Reimpressão do lojista ")]
            MeioPgto_70 = 54,
            [Description("Reimpressão do portador do cartão")]
            MeioPgto_71 = 55,
            [Description("Todas as reimpressões")]
            MeioPgto_72 = 56,
            /// <summary>
            /// With an offset of 16, MeioPgto_73 has value 57. Casting the number 73 directly gives
            /// MeioPgto_89, whose value is 73.
            /// </summary>
            [Description("Crédito Centralizado")]
            MeioPgto_73 = 57,
            [Description("Consulta de Saldo - Corresponde Bancário")]
            MeioPgto_74 = 58,
            [Description("Saque - Corresponde Bancário")]
            MeioPgto_75 = 59,
            [Description("Estorno de Saque - Corresponde Bancário")]
            MeioPgto_76 = 60,
            [Description("Depósito - Corresponde Bancário")]
            MeioPgto_77 = 61,
            [Description("Estorno de Depósito - Corresponde Bancário")]
            MeioPgto_78 = 62,
            /// <summary>
            /// Every member has an explicit value, so moving these lines around changes nothing at
            /// runtime. Editing a number, however, changes which member any stored integer resolves
            /// to.
            /// </summary>
            [Description("Conta Corrente")]
            MeioPgto_79 = 63,
            [Description("Conta Poupança")]
            MeioPgto_80 = 64,
            [Description("Conta Benefício")]
            MeioPgto_81 = 65,
            /// <summary>
            /// The entries from MeioPgto_79 to MeioPgto_85 take the contiguous values 63 to 69. No
            /// grouping exists in the type itself, so any range check over such a group relies on
            /// these exact numbers.
            /// </summary>
            [Description("Conta Salário")]
            MeioPgto_82 = 66,
            [Description("Conta Empresa")]
            MeioPgto_83 = 67,
            [Description("Conta Investimento")]
            MeioPgto_84 = 68,
            [Description("Conta Funcionário Viajante")]
            MeioPgto_85 = 69,
            [Description("Consulta de Saldo com Cartão Magnético - Corresponde Bancário")]
            MeioPgto_86 = 70,
            [Description("Consulta de Saldo com Digitação dos Dados da Conta - CB ")]
            MeioPgto_87 = 71,
            [Description("Saque de Benefício INSS - Corresponde Bancário ")]
            MeioPgto_88 = 72,
            [Description("Saque com Cartão Magnético - Corresponde Bancário ")]
            MeioPgto_89 = 73,
            [Description("Saque com Cheque - Corresponde Bancário ")]
            MeioPgto_90 = 74,
            [Description("Saque com Recibo de Retirada - Corresponde Bancário ")]
            MeioPgto_91 = 75,
            [Description("Estorno de Saque de Benefício INSS - Corresponde Bancário")]
            MeioPgto_92 = 76,
            [Description("Estorno de Saque com Cheque - Corresponde Bancário ")]
            MeioPgto_93 = 77,
            [Description("Estorno de Saque com Recibo de Retirada - Corresponde Bancário ")]
            MeioPgto_94 = 78,
            [Description("Estorno de Depósito com Dinheiro - Corresponde Bancário ")]
            MeioPgto_95 = 79,
            [Description("Estorno de Depósito com Cheque - Corresponde Bancário ")]
            MeioPgto_96 = 80,
            [Description("Estorno de Depósito com Dinheiro + Cheque – CB ")]
            MeioPgto_97 = 81,
            /// <summary>
            /// This is the last two-digit code. MeioPgto_99 has value 83, so the number 99 cast to
            /// the enum lands on value 99, which is MeioPgto_3015.
            /// </summary>
            [Description("Consulta Cheque SPC Brasil")]
            MeioPgto_98 = 82,
            [Description("Garantia Cheque SPC Brasil")]
            MeioPgto_99 = 83,
            /// <summary>
            /// Codes jump from 99 to 3000 here, while values continue from 83 to 84. Within this
            /// block, subtracting 2916 from the code gives the value: 3000 becomes 84.
            /// </summary>
            [Description("Tipo Conta: FAL ")]
            MeioPgto_3000 = 84,
            [Description("Tipo Conta: Pontos ")]
            MeioPgto_3001 = 85,
            /// <summary>
            /// The identical description text also appears on MeioPgto_3207 (value 277). A reverse
            /// lookup from description to member finds two candidates, and a search that stops at
            /// the first match in value order returns this one, value 86.
            /// </summary>
            [Description("SCCard ")]
            MeioPgto_3002 = 86,
            [Description("Consulta Saldo Débito ")]
            MeioPgto_3003 = 87,
            [Description("Consulta Saldo Crédito ")]
            MeioPgto_3004 = 88,
            [Description("Recarga de Celular Bradesco ")]
            MeioPgto_3005 = 89,
            [Description("Reimpressão Específica Redecard")]
            MeioPgto_3006 = 90,
            [Description("Reimpressão Específica Visanet ")]
            MeioPgto_3007 = 91,
            [Description("Troco Surpresa(Premiado) ")]
            MeioPgto_3008 = 92,
            [Description("Pagamento em dinheiro ")]
            MeioPgto_3009 = 93,
            [Description("Pagamento CB em cheque ")]
            MeioPgto_3010 = 94,
            [Description("Pagamento com TEF Débito ")]
            MeioPgto_3011 = 95,
            [Description("Pagamento com TEF Crédito ")]
            MeioPgto_3012 = 96,
            [Description("Pagamento em outra forma ")]
            MeioPgto_3013 = 97,
            /// <summary>
            /// This is the member named in the MeioPgto_20 description: code 3014 minus the block
            /// offset 2916 gives value 98.
            /// </summary>
            [Description("Produtos de Vales da Cielo ")]
            MeioPgto_3014 = 98,
            [Description("ValeGás ")]
            MeioPgto_3015 = 99,
            [Description("ValeGás Ultragaz ")]
            MeioPgto_3016 = 100,
            [Description("ValeGás GetNet ")]
            MeioPgto_3017 = 101,
            [Description("Pagamento de Conta Orbitall ")]
            MeioPgto_3018 = 102,
            [Description("Estorno de pagamento de Conta Orbitall ")]
            MeioPgto_3019 = 103,
            [Description("Cartão Combustível ")]
            MeioPgto_3020 = 104,
            [Description("Cartão Combustível Digitado ")]
            MeioPgto_3021 = 105,
            [Description("Cartão Combustível Magnético ")]
            MeioPgto_3022 = 106,
            [Description("Cartão Débito Pré-Pago ")]
            MeioPgto_3023 = 107,
            [Description("Consulta Saldo Cartão Débito Pré-Pago ")]
            MeioPgto_3024 = 108,
            [Description("Cartão Crédito Código em Barras ")]
            MeioPgto_3025 = 109,
            [Description("Cartão Presente ")]
            MeioPgto_3026 = 110,
            [Description("Opção Administrativa Redecard ")]
            MeioPgto_3027 = 111,
            /// <summary>
            /// Names in this area differ only in their final digit, as MeioPgto_3028 and
            /// MeioPgto_3029 do. A mistyped name in a switch case still compiles whenever the
            /// mistyped name is also a member.
            /// </summary>
            [Description("Cartão Presente Magnético ")]
            MeioPgto_3028 = 112,
            [Description("Cartão Presente Digitado ")]
            MeioPgto_3029 = 113,
            [Description("Cartão Presente Código em Barras ")]
            MeioPgto_3030 = 114,
            [Description("Opção Compra e Saque Redecard ")]
            MeioPgto_3031 = 115,
            [Description("Pagamento de Fatura ")]
            MeioPgto_3032 = 116,
            /// <summary>
            /// Persisting the name, such as "MeioPgto_3033", survives changes to values. Persisting
            /// the integer, here 117, survives renames. Each choice is sensitive to the opposite
            /// kind of edit.
            /// </summary>
            [Description("Pagamento de Convênio ")]
            MeioPgto_3033 = 117,
            [Description("Saque Banco IBI ")]
            MeioPgto_3034 = 118,
            [Description("Estorno de Saque Banco IBI ")]
            MeioPgto_3035 = 119,
            [Description("Pagamento de Fatura Banco IBI ")]
            MeioPgto_3036 = 120,
            [Description("Estorno de Pagamento de Fatura Banco IBI ")]
            MeioPgto_3037 = 121,
            [Description("Saldo SPTrans ")]
            MeioPgto_3038 = 122,
            [Description("Recarga SPTrans ")]
            MeioPgto_3039 = 123,
            [Description("Garantia Cheque Infocard ")]
            MeioPgto_3040 = 124,
            [Description("Estorno Garantia Cheque Infocard ")]
            MeioPgto_3041 = 125,
            [Description("Garantia Cheque CDL-Poa ")]
            MeioPgto_3042 = 126,
            [Description("Extrato ")]
            MeioPgto_3043 = 127,
            [Description("Extrato Magnético ")]
            MeioPgto_3044 = 128,
            [Description("Extrato Digitado ")]
            MeioPgto_3045 = 129,
            [Description("Recarga Corban SE ")]
            MeioPgto_3046 = 130,
            [Description("Saque Crédito ")]
            MeioPgto_3047 = 131,
            [Description("Estorno de Saque Crédito ")]
            MeioPgto_3048 = 132,
            [Description("Consultas de Cartão de Crédito ")]
            MeioPgto_3049 = 133,
            [Description("Extrato Cartão de Crédito ")]
            MeioPgto_3050 = 134,
            [Description("Saldo Convênio Crédito ")]
            MeioPgto_3051 = 135,
            [Description("Consulta Liberação de Cartão Crédito ")]
            MeioPgto_3052 = 136,
            [Description("Consulta Última Fatura de Cartão Crédito ")]
            MeioPgto_3053 = 137,
            [Description("Altera Senha de Cartão Crédito ")]
            MeioPgto_3054 = 138,
            [Description("Libera Cartão de Crédito ")]
            MeioPgto_3055 = 139,
            [Description("Produtos SPTrans ")]
            MeioPgto_3056 = 140,
            /// <summary>
            /// Declared values stay well within int, the default underlying type, so no member has
            /// a negative value.
            /// </summary>
            [Description("DARF ")]
            MeioPgto_3057 = 141,
            [Description("GPS ")]
            MeioPgto_3058 = 142,
            [Description("DARF Simples ")]
            MeioPgto_3059 = 143,
            [Description("DARF Preto ")]
            MeioPgto_3060 = 144,
            [Description("Estorno DARF ")]
            MeioPgto_3061 = 145,
            [Description("Estorno GPS ")]
            MeioPgto_3062 = 146,
            [Description("Empréstimo Pré-Aprovado ")]
            MeioPgto_3063 = 147,
            [Description("Empréstimo Pré-Aprovado Magnético ")]
            MeioPgto_3064 = 148,
            [Description("Empréstimo Pré-Aprovado Digitado ")]
            MeioPgto_3065 = 149,
            [Description("Abertura de Conta ")]
            MeioPgto_3066 = 150,
            [Description("Conta Individual ")]
            MeioPgto_3067 = 151,
            [Description("Conta Conjunta E / OU ")]
            MeioPgto_3068 = 152,
            [Description("Conta Conjunta E(Solidária) ")]
            MeioPgto_3069 = 153,
            [Description("Pagamento de Conta Infocard ")]
            MeioPgto_3070 = 154,
            [Description("Estorno de Pagamento de Conta Infocard ")]
            MeioPgto_3071 = 155,
            [Description("Pagamento de Conta Banrisul ")]
            MeioPgto_3072 = 156,
            [Description("Pagamento de Conta Central Card ")]
            MeioPgto_3073 = 157,
            [Description("Pagamento de Conta Portal Card ")]
            MeioPgto_3074 = 158,
            [Description("Pagamento de Conta Softway ")]
            MeioPgto_3075 = 159,
            [Description("Pagamento de Conta Parati ")]
            MeioPgto_3076 = 160,
            [Description("Pagamento de Conta Ediguay ")]
            MeioPgto_3077 = 161,
            [Description("Pagamento de Conta CooperCred ")]
            MeioPgto_3078 = 162,
            [Description("Pagamento de Conta Validata ")]
            MeioPgto_3079 = 163,
            [Description("Pagamento de Conta Panamericano ")]
            MeioPgto_3080 = 164,
            [Description("Pagamento de Conta SigaCred ")]
            MeioPgto_3081 = 165,
            [Description("Pagamento de Conta UseCred ")]
            MeioPgto_3082 = 166,
            [Description("Pagamento de Conta SisCred ")]
            MeioPgto_3083 = 167,
            [Description("Pagamento de Conta Fininvest(Menu principal) ")]
            MeioPgto_3084 = 168,
            /// <summary>
            /// Reversal entries have no structural link to the payment they undo. MeioPgto_3085
            /// (value 169) and MeioPgto_3072 (value 156) are simply two independent values.
            /// </summary>
            [Description("Estorno de Pagamento de Conta Banrisul ")]
            MeioPgto_3085 = 169,
            [Description("Estorno de Pagamento de Conta Fininvest ")]
            MeioPgto_3086 = 170,
            [Description("Estorno de Pagamento de Conta Central Card ")]
            MeioPgto_3087 = 171,
            [Description("Estorno de Pagamento de Conta Portal Card ")]
            MeioPgto_3088 = 172,
            [Description("Estorno de Pagamento de Conta Softway ")]
            MeioPgto_3089 = 173,
            [Description("Estorno de Pagamento de Conta Ediguay ")]
            MeioPgto_3090 = 174,
            [Description("Estorno de Pagamento de Conta CooperCred")]
            MeioPgto_3091 = 175,
            [Description("Estorno de Pagamento de Conta Panamericano")]
            MeioPgto_3092 = 176,
            [Description("Estorno de Pagamento de Conta SigaCred")]
            MeioPgto_3093 = 177,
            [Description("Estorno de Pagamento de Conta UseCred ")]
            MeioPgto_3094 = 178,
            [Description("Estorno de Pagamento de Conta SisCred ")]
            MeioPgto_3095 = 179,
            /// <summary>
            /// The block from MeioPgto_3000 to MeioPgto_3145 holds 146 codes and 146 values, 84
            /// through 229, with no internal gaps, so the 2916 offset applies to every member in
            /// it.
            /// </summary>
            [Description("Repasse CB ")]
            MeioPgto_3096 = 180,
            [Description("Administrativo CB ")]
            MeioPgto_3097 = 181,
            [Description("Administrativo CB Banrisul ")]
            MeioPgto_3098 = 182,
            [Description("Pagamento de Conta Cartão EMS ")]
            MeioPgto_3099 = 183,
            [Description("Estorno de Pagamento de Conta Cartão EMS ")]
            MeioPgto_3100 = 184,
            [Description("Código Resumido EMS ")]
            MeioPgto_3101 = 185,
            [Description("Código de Barras do Carnê ")]
            MeioPgto_3102 = 186,
            [Description("Digitação do Dados do Carnê ")]
            MeioPgto_3103 = 187,
            [Description("Menu de Consultas EMS ")]
            MeioPgto_3104 = 188,
            [Description("Consulta Rápida EMS ")]
            MeioPgto_3105 = 189,
            [Description("Consulta Extrato EMS ")]
            MeioPgto_3106 = 190,
            [Description("Consulta Milhas EMS ")]
            MeioPgto_3107 = 191,
            [Description("Consulta Mini-Extrato EMS ")]
            MeioPgto_3108 = 192,
            [Description("Registro de Ocorrência EMS ")]
            MeioPgto_3109 = 193,
            [Description("Registro de Cancelamento de Ocorrência EMS ")]
            MeioPgto_3110 = 194,
            [Description("Inclusão de Cliente EMS ")]
            MeioPgto_3111 = 195,
            [Description("Alteração de Dados Cadastrais Cliente EMS ")]
            MeioPgto_3112 = 196,
            [Description("Consulta Dados Cadastrais Cliente EMS ")]
            MeioPgto_3113 = 197,
            [Description("Transação EMS por Cartão Magnético ")]
            MeioPgto_3114 = 198,
            [Description("Transação EMS por Digitação do Cartão ")]
            MeioPgto_3115 = 199,
            [Description("Transação EMS por Digitação do CPF ")]
            MeioPgto_3116 = 200,
            [Description("Extrato EMS Parcial ")]
            MeioPgto_3117 = 201,
            [Description("Extrato EMS Total ")]
            MeioPgto_3118 = 202,
            /// <summary>
            /// These two members, values 203 and 204, describe something other than a payment. The
            /// type does not set such entries apart, so any member can be assigned wherever
            /// MeioPgtoEnum is accepted.
            /// </summary>
            [Description("Sexo Masculino ")]
            MeioPgto_3119 = 203,
            [Description("Sexo Feminino ")]
            MeioPgto_3120 = 204,
            [Description("Menus de Vendas EMS ")]
            MeioPgto_3121 = 205,
            [Description("Venda Cartão EMS ")]
            MeioPgto_3122 = 206,
            [Description("Venda EMS Outros Meio de Pagamento ")]
            MeioPgto_3123 = 207,
            [Description("Venda EMS A Vista ")]
            MeioPgto_3124 = 208,
            [Description("Venda EMS Parcelada Sem Juros ")]
            MeioPgto_3125 = 209,
            [Description("Venda EMS Parcelada Com Juros ")]
            MeioPgto_3126 = 210,
            [Description("Venda Normal EMS ")]
            MeioPgto_3127 = 211,
            [Description("Venda Forçada EMS ")]
            MeioPgto_3128 = 212,
            [Description("Compra EMS Vinculada a Lista de Presentes ")]
            MeioPgto_3129 = 213,
            [Description("Compra EMS Outros Vínculos ")]
            MeioPgto_3130 = 214,
            [Description("Venda EMS - Dinheiro ")]
            MeioPgto_3131 = 215,
            [Description("Venda EMS - Cheque a Vista ")]
            MeioPgto_3132 = 216,
            [Description("Venda EMS - Cheque Pré ")]
            MeioPgto_3133 = 217,
            /// <summary>
            /// This description uses an en dash, while the neighbouring MeioPgto_3133 uses a
            /// hyphen. Text searches across descriptions must match the exact character.
            /// </summary>
            [Description("Venda EMS – Cartão de Débito ")]
            MeioPgto_3134 = 218,
            [Description("Venda EMS – Cartão de Crédito ")]
            MeioPgto_3135 = 219,
            [Description("Venda EMS – Ticket ")]
            MeioPgto_3136 = 220,
            [Description("Venda EMS – Cheque Administrativo ")]
            MeioPgto_3137 = 221,
            [Description("Venda EMS – Traveller Check ")]
            MeioPgto_3138 = 222,
            [Description("Venda EMS – Desconto em Folha ")]
            MeioPgto_3139 = 223,
            [Description("Venda EMS – Vale ")]
            MeioPgto_3140 = 224,
            [Description("Venda EMS - Milhas ")]
            MeioPgto_3141 = 225,
            [Description("Venda EMS - Debito em folha ")]
            MeioPgto_3142 = 226,
            [Description("Venda EMS – Voucher ")]
            MeioPgto_3143 = 227,
            [Description("Venda EMS – Cartão Presente ")]
            MeioPgto_3144 = 228,
            /// <summary>
            /// This member closes the block with offset 2916: 3145 minus 2916 is 229. Codes 3146
            /// through 3159 are not declared.
            /// </summary>
            [Description("Venda EMS – Private Label ")]
            MeioPgto_3145 = 229,
            /// <summary>
            /// This is the first member after that gap: code 3160 with value 230, so the offset
            /// grows to 2930 for the following block.
            /// </summary>
            [Description("Venda Rotativo A Vista Fininvest ")]
            MeioPgto_3160 = 230,
            [Description("Venda Rotativo Pré-Datado Fininvest ")]
            MeioPgto_3161 = 231,
            [Description("Venda Parcelado Fininvest ")]
            MeioPgto_3162 = 232,
            [Description("Venda Parcelado Pré-Datado Fininvest ")]
            MeioPgto_3163 = 233,
            [Description("Saque Rotativo Fininvest ")]
            MeioPgto_3164 = 234,
            [Description("Saque Parcelado Fininvest ")]
            MeioPgto_3165 = 235,
            [Description("Consulta Saque Fininvest ")]
            MeioPgto_3166 = 236,
            [Description("Saque Fininvest ")]
            MeioPgto_3167 = 237,
            [Description("Boleto Bancário ")]
            MeioPgto_3168 = 238,
            [Description("Contrato ")]
            MeioPgto_3169 = 239,
            [Description("Pagamento de Conta Fininvest ")]
            MeioPgto_3170 = 240,
            [Description("Pagamento de Fatura Fininvest ")]
            MeioPgto_3171 = 241,
            [Description("Documento Provincial ")]
            MeioPgto_3172 = 242,
            [Description("Documento Não Provincial ")]
            MeioPgto_3173 = 243,
            [Description("Com Provimillhas ")]
            MeioPgto_3174 = 244,
            [Description("Sem Provimilhas ")]
            MeioPgto_3175 = 245,
            [Description("Débito Parcelas Iguais ")]
            MeioPgto_3176 = 246,
            [Description("Consulta Cheque Banco Provincial ")]
            MeioPgto_3177 = 247,
            [Description("Consulta Cheque BOD ")]
            MeioPgto_3178 = 248,
            [Description("Garantia Cheque Banco Mercantil ")]
            MeioPgto_3179 = 249,
            [Description("Consulta Cheque Consorcio Venezuela ")]
            MeioPgto_3180 = 250,
            /// <summary>
            /// Consecutive codes always map to consecutive values within a run without gaps. Here
            /// MeioPgto_3181 is 251 and MeioPgto_3182 is 252.
            /// </summary>
            [Description("Fechamento do Lote Atual Banco Mercantil ")]
            MeioPgto_3181 = 251,
            [Description("Fechamento de Lote Especifico Banco Mercantil ")]
            MeioPgto_3182 = 252,
            [Description("Ajuste de Compra ")]
            MeioPgto_3183 = 253,
            [Description("Ajuste de Compra Débito ")]
            MeioPgto_3184 = 254,
            [Description("Ajuste de Compra Crédito ")]
            MeioPgto_3185 = 255,
            [Description("Consulta Totais de Compra Banco Provincial ")]
            MeioPgto_3186 = 256,
            [Description("Consulta Totais A Pagar Banco Provincial ")]
            MeioPgto_3187 = 257,
            [Description("Consulta Estado Lote Banco Provincial ")]
            MeioPgto_3188 = 258,
            [Description("Fechamento de Lote Banco Provincial ")]
            MeioPgto_3189 = 259,
            [Description("Fechamento de Lote BOD ")]
            MeioPgto_3190 = 260,
            [Description("Fechamento de Lote Banco Mercantil ")]
            MeioPgto_3191 = 261,
            [Description("Vale Refeição(Exceto Visanet) ")]
            MeioPgto_3192 = 262,
            [Description("Vale Alimentação(Exceto Visanet) ")]
            MeioPgto_3193 = 263,
            [Description("Venda Milhagem CooperCred ")]
            MeioPgto_3194 = 264,
            [Description("Cancelamento de Venda Milhagem CooperCred ")]
            MeioPgto_3195 = 265,
            [Description("Consulta de Saldo Cisa ")]
            MeioPgto_3196 = 266,
            [Description("Consulta de Extrato Cisa ")]
            MeioPgto_3197 = 267,
            [Description("Consulta de Saldo Softway ")]
            MeioPgto_3198 = 268,
            [Description("Saque Softway ")]
            MeioPgto_3199 = 269,
            [Description("Cancelamento de Saque Softway ")]
            MeioPgto_3200 = 270,
            [Description("Carga de Pré-Pago ")]
            MeioPgto_3201 = 271,
            [Description("Cancelamento de Carga de Pré-Cargo ")]
            MeioPgto_3202 = 272,
            [Description("Executa Teste de Comunicação ")]
            MeioPgto_3203 = 273,
            [Description("Transações de Correspondente Bancário ")]
            MeioPgto_3204 = 274,
            [Description("Transações de Recarga de Celular ")]
            MeioPgto_3205 = 275,
            [Description("Transações SPTrans ")]
            MeioPgto_3206 = 276,
            /// <summary>
            /// This duplicates the MeioPgto_3002 description, trailing space included, so even an
            /// exact string comparison cannot tell the two members apart.
            /// </summary>
            [Description("SCCard ")]
            MeioPgto_3207 = 277,
            [Description("Provedor Wappa ")]
            MeioPgto_3208 = 278,
            [Description("Abertura de Caixa CB ")]
            MeioPgto_3209 = 279,
            [Description("Fechamento de Caixa CB ")]
            MeioPgto_3210 = 280,
            [Description("Sangria de Caixa CB ")]
            MeioPgto_3211 = 281,
            [Description("Menu cartão Condor ")]
            MeioPgto_3212 = 282,
            [Description("Opção crédito parcelado simples ")]
            MeioPgto_3213 = 283,
            [Description("Pagamento cartão Condor ")]
            MeioPgto_3214 = 284,
            [Description("Estorno pagamento cartão Condor ")]
            MeioPgto_3215 = 285,
            [Description("Consulta extrato Condor ")]
            MeioPgto_3216 = 286,
            [Description("Cancelamento Parcele mais ")]
            MeioPgto_3217 = 287,
            [Description("Menu Starfiche ")]
            MeioPgto_3218 = 288,
            [Description("Menu saque CB Banrisul ")]
            MeioPgto_3219 = 289,
            [Description("Pagamento de conta UP SIGHT ")]
            MeioPgto_3220 = 290,
            [Description("Estorno de Pagamento de conta UP SIGHT ")]
            MeioPgto_3221 = 291,
            [Description("Menu opção NTPC ")]
            MeioPgto_3222 = 292,
            [Description("Menu NTPC ")]
            MeioPgto_3223 = 293,
            [Description("Pagamento com saque ")]
            MeioPgto_3224 = 294,
            [Description("Recarga de celular com saque ")]
            MeioPgto_3225 = 295,
            [Description("Troca de Senha Supervisor PinPad ")]
            MeioPgto_3226 = 296,
            [Description("Menu Crédito CDC ")]
            MeioPgto_3227 = 297,
            [Description("Opção conta pessoa jurídica ")]
            MeioPgto_3228 = 298,
            [Description("Pagamento de conta rede MAR ")]
            MeioPgto_3229 = 299,
            [Description("Estorno pagamento de conta rede MAR ")]
            MeioPgto_3230 = 300,
            [Description("Pagamento de conta rede iCards ")]
            MeioPgto_3231 = 301,
            [Description("Estorno de pagamento de conta rede iCards ")]
            MeioPgto_3232 = 302,
            /// <summary>
            /// MeioPgto_3232 (value 302) ends the block with offset 2930. The next declared code is
            /// 3261 with value 303, an offset of 2958.
            /// </summary>
            [Description("Menu opção crédito a vista Resgate Pontos ")]
            MeioPgto_3261 = 303,
            [Description("Menu pagamento de conta Oboé ")]
            MeioPgto_3262 = 304,
            [Description("Menu acúmulo de pontos Oboé ")]
            MeioPgto_3263 = 305,
            [Description("Menu cancelamento acúmulo de pontos Oboé ")]
            MeioPgto_3264 = 306,
            /// <summary>
            /// Codes 3265 and 3266 are skipped: MeioPgto_3264 is 306 and MeioPgto_3267 is 307, so
            /// the offset becomes 2960.
            /// </summary>
            [Description("Menu venda crédito com autorização à vista ")]
            MeioPgto_3267 = 307,
            [Description("Menu opção cartão magnético(PBM) ")]
            MeioPgto_3270 = 308,
            [Description("Menu opção cartão digitado(PBM) ")]
            MeioPgto_3271 = 309,
            [Description("Menu opção código de autorização(PBM) ")]
            MeioPgto_3272 = 310,
            /// <summary>
            /// Codes 3273 to 3275 are absent: MeioPgto_3272 is 310 and MeioPgto_3276 is 311, an
            /// offset of 2965.
            /// </summary>
            [Description("Menu pagamento de conta Qualicard ")]
            MeioPgto_3276 = 311,
            [Description("Menu estorno de pagamento de conta Qualicard ")]
            MeioPgto_3277 = 312,
            [Description("Menu de autorização genérica SEM ")]
            MeioPgto_3278 = 313,
            [Description("Menu pagamento de conta rede Avista ")]
            MeioPgto_3279 = 314,
            [Description("Menu cartão virtual Formosa ")]
            MeioPgto_3280 = 315,
            [Description("Menu pagamento de contas Neus ")]
            MeioPgto_3281 = 316,
            [Description("Menu estorno de pagamento de contas Neus ")]
            MeioPgto_3282 = 317,
            [Description("Menu pagamento de contas Algorix ")]
            MeioPgto_3283 = 318,
            [Description("Menu estorno de pagamento de contas Algorix ")]
            MeioPgto_3284 = 319,
            [Description("Menu carga de cartão presente Algorix ")]
            MeioPgto_3285 = 320,
            [Description("Menu de cancelamento de carga de cartão presente Algorix ")]
            MeioPgto_3286 = 321,
            [Description("Menu venda crédito CompreMax ")]
            MeioPgto_3287 = 322,
            [Description("Menu cancelamento CompreMax ")]
            MeioPgto_3288 = 323,
            [Description("Menu cancelamento Cartão Combustível ")]
            MeioPgto_3289 = 324,
            /// <summary>
            /// After MeioPgto_3289 (value 324), the next code is 3296 (value 325). Codes 3290 to
            /// 3295 are not declared, and the offset is 2971.
            /// </summary>
            [Description("Menu pagamento de contas SysData ")]
            MeioPgto_3296 = 325,
            [Description("Menu estorno de pagamento de contas SysData ")]
            MeioPgto_3297 = 326,
            [Description("Menu consulta de pagamento Validata ")]
            MeioPgto_3298 = 327,
            [Description("Menu pagamento recarga SPTrans(Menu gerencial) ")]
            MeioPgto_3299 = 328,
            /// <summary>
            /// MeioPgto_3299 is 328 and MeioPgto_3303 is 329, skipping codes 3300 to 3302 and
            /// giving an offset of 2974.
            /// </summary>
            [Description("Menu pagamento de conta SQCF ")]
            MeioPgto_3303 = 329,
            [Description("Menu cancelamento de pagamento de conta SQCF ")]
            MeioPgto_3304 = 330,
            [Description("Menu cartão Qualidade(ICI Card) ")]
            MeioPgto_3305 = 331,
            [Description("Menu opção Saque Crédito Transferência ")]
            MeioPgto_3306 = 332,
            [Description("Menu opção Cancelamento Saque Crédito Transferência ")]
            MeioPgto_3307 = 333,
            /// <summary>
            /// After MeioPgto_3307 (value 333), codes jump to 3319 (value 334). Casting 3319 itself
            /// goes far beyond the largest defined value and yields an undefined enum value without
            /// throwing.
            /// </summary>
            [Description("Menu saque GetNet ")]
            MeioPgto_3319 = 334,
            [Description("Menu estorno de saque GetNet ")]
            MeioPgto_3320 = 335,
            /// <summary>
            /// Code 3323 has value 336; codes 3321 and 3322 are skipped.
            /// </summary>
            [Description("Resgate Plataforma Promocional(Cielo) ")]
            MeioPgto_3323 = 336,
            [Description("Menu conta especial ")]
            MeioPgto_3324 = 337,
            [Description("Menu conta fidelidade ")]
            MeioPgto_3325 = 338,
            [Description("Menu outra conta ")]
            MeioPgto_3326 = 339,
            [Description("Menu fechamento de lote Platco ")]
            MeioPgto_3327 = 340,
            [Description("Menu registro de gorjeta ")]
            MeioPgto_3328 = 341,
            [Description("Menu consulta última venda ")]
            MeioPgto_3329 = 342,
            [Description("Menu garantia de cheque Platco ")]
            MeioPgto_3330 = 343,
            [Description("Menu devolução Platco ")]
            MeioPgto_3331 = 344,
            /// <summary>
            /// MeioPgto_3331 is 344 and MeioPgto_3334 is 345, so codes 3332 and 3333 are not
            /// declared.
            /// </summary>
            [Description("Menu pagamento recarga SPTrans(Menu específico) ")]
            MeioPgto_3334 = 345,
            [Description("Menu Pagamento Conta FoxWin Cards ")]
            MeioPgto_3335 = 346,
            [Description("Menu estorno de Pagamento Conta FoxWin Cards ")]
            MeioPgto_3336 = 347,
            [Description("Menu Pagamento Conta HotCard ")]
            MeioPgto_3337 = 348,
            [Description("Menu estorno de Pagamento Conta HotCard ")]
            MeioPgto_3338 = 349,
            [Description("Menu Adm Gift ")]
            MeioPgto_3339 = 350,
            [Description("Consulta Saldo de Cartão Gift ")]
            MeioPgto_3340 = 351,
            [Description("Recarga de Cartão Gift ")]
            MeioPgto_3341 = 352,
            [Description("Cancelamento de Recarga de Cartão Gift ")]
            MeioPgto_3342 = 353,
            [Description("Venda com Cartão Gift ")]
            MeioPgto_3343 = 354,
            [Description("Cancelamento de Venda com Cartão Gift ")]
            MeioPgto_3344 = 355,
            [Description("Menu Cancelamento Gift ")]
            MeioPgto_3345 = 356,
            [Description("Tipo de conta FAL ")]
            MeioPgto_3346 = 357,
            [Description("Tipo de conta principal ")]
            MeioPgto_3347 = 358,
            [Description("Menu Emissão de Pontos ")]
            MeioPgto_3348 = 359,
            [Description("Menu Cancelamento de Emissão de Pontos ")]
            MeioPgto_3349 = 360,
            [Description("Menu Resgate de Pontos ")]
            MeioPgto_3350 = 361,
            [Description("Menu Cancelamento de Resgate de Pontos(não usado ainda) ")]
            MeioPgto_3351 = 362,
            [Description("Menu Opcão Cartão Pré Pago Digitado ")]
            MeioPgto_3352 = 363,
            [Description("Menu Pagamento TriCard ")]
            MeioPgto_3353 = 364,
            /// <summary>
            /// Codes 3354 to 3362 are absent: MeioPgto_3353 is 364 and MeioPgto_3363 is 365.
            /// </summary>
            [Description("Menu Extrato Por Período(CB) ")]
            MeioPgto_3363 = 365,
            [Description("Menu Extrato – Últimos Lançamentos(CB) ")]
            MeioPgto_3364 = 366,
            [Description("Menu Extrato – Últimos Dias(CB) ")]
            MeioPgto_3365 = 367,
            [Description("Menu Desbloqueio de Cheques(CB) ")]
            MeioPgto_3366 = 368,
            [Description("Menu Opção de Pagamento c/ cartão de Débito CB ")]
            MeioPgto_3367 = 369,
            [Description("Menu de Transferência de Contas – CB ")]
            MeioPgto_3368 = 370,
            [Description("Menu Revalidação de Senha INSS – CB ")]
            MeioPgto_3369 = 371,
            [Description("Menu Depósito Identificado – CB ")]
            MeioPgto_3370 = 372,
            [Description("Menu Nome do Depositante(Depósito Identificado CB) ")]
            MeioPgto_3371 = 373,
            [Description("Menu Código do Depositante(Depósito Identificado CB) ")]
            MeioPgto_3372 = 374,
            [Description("Menu Cartão de Pagamento(Depósito Identificado CB) ")]
            MeioPgto_3373 = 375,
            [Description("Menu Pagamento de Fatura(Depósito Identificado CB) ")]
            MeioPgto_3374 = 376,
            [Description("Menu opção de Pagamento c/ cartão Digitado(CB) ")]
            MeioPgto_3375 = 377,
            [Description("Menu opção de Pagamento c/ cartão Magnético(CB) ")]
            MeioPgto_3376 = 378,
            [Description("Menu opção Pagamento de Fatura Digitado(CB) ")]
            MeioPgto_3377 = 379,
            [Description("Menu opção Pagamento de Fatura Magnético(CB) ")]
            MeioPgto_3378 = 380,
            [Description("Menu Pagamento de Fatura genérico ")]
            MeioPgto_3379 = 381,
            /// <summary>
            /// Codes 3380 to 3388 are skipped: MeioPgto_3379 is 381 and MeioPgto_3389 is 382.
            /// </summary>
            [Description("Menu opção Pré Autorização Cartão Combustível ")]
            MeioPgto_3389 = 382,
            [Description("Menu Ativação Gift ")]
            MeioPgto_3390 = 383,
            [Description("Menu Pagamento Dinheiro – Ativação Gift ")]
            MeioPgto_3391 = 384,
            [Description("Menu Pagamento Cheque – Ativação Gift ")]
            MeioPgto_3392 = 385,
            [Description("Menu Pagamento Cartão Débito – Ativação Gift ")]
            MeioPgto_3393 = 386,
            [Description("Menu Pagamento Cartão Crédito – Ativação Gift ")]
            MeioPgto_3394 = 387,
            /// <summary>
            /// MeioPgto_3394 (value 387) is followed by MeioPgto_3407 (value 388), leaving codes
            /// 3395 to 3406 undeclared.
            /// </summary>
            [Description("Menu Pagamento ClubCard ")]
            MeioPgto_3407 = 388,
            [Description("Menu Estorno Pagamento ClubCard ")]
            MeioPgto_3408 = 389,
            [Description("Menu Pagamento Citibank ")]
            MeioPgto_3409 = 390,
            [Description("Menu opção Cartão Porto Seguro Auto Magnético ")]
            MeioPgto_3410 = 391,
            [Description("Menu opção Cartão Porto Seguro Auto Digitado ")]
            MeioPgto_3411 = 392,
            [Description("Menu Saque ClubCard ")]
            MeioPgto_3412 = 393,
            /// <summary>
            /// MeioPgto_3412 (value 393) is followed by MeioPgto_3466 (value 394), a gap of 54
            /// codes bridged by a single step in value.
            /// </summary>
            [Description("Menu Pagamento CredMais ")]
            MeioPgto_3466 = 394,
            [Description("Menu Consulta parcelas crédito ")]
            MeioPgto_3480 = 395,
            /// <summary>
            /// Isolated codes follow one another here, 3480, 3500 and 3510, at values 395, 396 and
            /// 397. The offset changes at each step, so no single formula covers this stretch.
            /// </summary>
            [Description("Menu Estorno Pagto.Contas Banco Ibi ")]
            MeioPgto_3500 = 396,
            [Description("Menu Cartao Eletrozema ")]
            MeioPgto_3510 = 397,
            [Description("Menu Cancelamento Cartao Eletrozema ")]
            MeioPgto_3511 = 398,
            [Description("Menu Consulta Eletrozema ")]
            MeioPgto_3512 = 399,
            [Description("Menu Cancelamento de Pagamento de Fatura genérico ")]
            MeioPgto_3515 = 400,
            /// <summary>
            /// MeioPgto_3515 is 400 and MeioPgto_3517 is 401, so code 3516 is not declared.
            /// </summary>
            [Description("Cartão EGift(Hug) ")]
            MeioPgto_3517 = 401,
            [Description("Menu Alteração de Pré-Autorização ")]
            MeioPgto_3519 = 402,
            [Description("Menu formas de pagamento para pagamento de cartão Siscred ")]
            MeioPgto_3530 = 403,
            [Description("Saque Gift ")]
            MeioPgto_3553 = 404,
            [Description("Cancelamento de saque Gift")]
            MeioPgto_3554 = 405,
            [Description("Cancelamento de ativação Gift ")]
            MeioPgto_3556 = 406,
            /// <summary>
            /// Three consecutive codes, 3624 to 3626, take values 407 to 409. Within this run, code
            /// minus value stays at 3217.
            /// </summary>
            [Description("Carga de tabelas no pinpad ")]
            MeioPgto_3624 = 407,
            [Description("Carga forcada de tabelas no pinpad(Local) ")]
            MeioPgto_3625 = 408,
            [Description("Carga forçada de tabelas no pinpad(SiTef) ")]
            MeioPgto_3626 = 409,
            [Description("Consulta Saldo – Alelo(Cielo) ")]
            MeioPgto_3653 = 410,
            [Description("Atualiza Chip -Alelo(Cielo) ")]
            MeioPgto_3654 = 411,
            [Description("Debito Alelo Auto(Cielo) ")]
            MeioPgto_3655 = 412,
            [Description("Reimpressão Especifica Outros ")]
            MeioPgto_3675 = 413,
            /// <summary>
            /// Eight contiguous codes, 3700 to 3707, map to values 414 to 421, with a constant
            /// offset of 3286.
            /// </summary>
            [Description("Menu Administrativo WayUp ")]
            MeioPgto_3700 = 414,
            [Description("Acúmulo de Pontos WayUp ")]
            MeioPgto_3701 = 415,
            [Description("Resgate de Pontos WayUp ")]
            MeioPgto_3702 = 416,
            [Description("Consulta Saque WayUp ")]
            MeioPgto_3703 = 417,
            [Description("Prospecção de Portador WayUp ")]
            MeioPgto_3704 = 418,
            [Description("Menu de Cancelamentos WayUp ")]
            MeioPgto_3705 = 419,
            [Description("Cancelamento de Acúmulo WayUp ")]
            MeioPgto_3706 = 420,
            [Description("Cancelamento de Resgate WayUp ")]
            MeioPgto_3707 = 421,
            /// <summary>
            /// The description text contains parentheses and en dashes as literal characters. Since
            /// it is a plain string constant, no escaping is applied when it is read back.
            /// </summary>
            [Description("Menu Código de Barras(Tipo de documento – Débito/Crédito para pagamento de carnê) ")]
            MeioPgto_3720 = 422,
            [Description("Menu CPF(Tipo de documento – Débito/Crédito para pagamento de carnê) ")]
            MeioPgto_3721 = 423,
            [Description("Menu Número do Cartão(Tipo de documento – Débito/Crédito para pagamento de carnê) ")]
            MeioPgto_3722 = 424,
            [Description("Menu Outros(Tipo de documento – Débito/Crédito para pagamento de carnê) ")]
            MeioPgto_3723 = 425,
            /// <summary>
            /// MeioPgto_3742 is 426 and MeioPgto_3744 is 427, so code 3743 is not declared.
            /// </summary>
            [Description("Menu Adesão de Seguro Tricard ")]
            MeioPgto_3742 = 426,
            [Description("Menu Recarga de cartão de crédito ")]
            MeioPgto_3744 = 427,
            [Description("Menu Cancelamento de recarga de cartão de crédito ")]
            MeioPgto_3745 = 428,
            [Description("Menu Consulta Saldo Tricard ")]
            MeioPgto_3746 = 429,
            /// <summary>
            /// Codes 3900 to 3902 take values 430 to 432, following MeioPgto_3746 at value 429.
            /// </summary>
            [Description("Pagamento em Dinheiro Ultragáz Revenda ")]
            MeioPgto_3900 = 430,
            [Description("Pagamento com TEF Crédito Ultragáz Revenda ")]
            MeioPgto_3901 = 431,
            [Description("Pagamento com TEF Débito Ultragáz Revenda ")]
            MeioPgto_3902 = 432,
            /// <summary>
            /// The final run starts here: codes 3958 to 3960 take values 433 to 435.
            /// </summary>
            [Description("Menu IATA à Vista ")]
            MeioPgto_3958 = 433,
            [Description("Menu IATA Parcelado Estabelecimento ")]
            MeioPgto_3959 = 434,
            /// <summary>
            /// This is the highest member, at value 435, making 436 members with values 0 through
            /// 435. Enum.IsDefined returns false for 436 and above, and appending a member with
            /// value 436 leaves every existing value unchanged.
            /// </summary>
            [Description("Menu IATA Parcelado Administradora ")]
            MeioPgto_3960 = 435
        }
    }
}
