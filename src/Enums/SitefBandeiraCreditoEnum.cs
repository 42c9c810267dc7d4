/*
 * Maps numeric card brand codes to brand names held in Description attributes. The members are
 * named only by number, so the description is their one readable label and must be read through
 * reflection to display a brand.
 */
using System.ComponentModel;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Enums
{
    public static class SitefBandeiraCreditoEnum
    {
        public enum BandeiraEnum
        {
            /// <summary>
            /// Code 0 covers any brand not listed.
            /// </summary>
            [Description("Outro, não definido")]
            Bandeira_0 = 0x00,
            [Description("Visa")]
            Bandeira_1 = 0x01,
            [Description("Mastercard")]
            Bandeira_2 = 0x02,
            [Description("Diners")]
            Bandeira_3 = 0x03,
            [Description("American Express")]
            Bandeira_4 = 0x04,
            [Description("Sollo")]
            Bandeira_5 = 0x05,
            [Description("Sidecard (Redecard)")]
            Bandeira_6 = 0x06,
            [Description("Private Label(Redecard)")]
            Bandeira_7 = 0x07,
            [Description("Redeshop")]
            Bandeira_8 = 0x08,
            [Description("Pão de Açúcar")]
            Bandeira_9 = 0x09,
            [Description("Fininvest(Visanet)")]
            Bandeira_10 = 0x0A,
            [Description("JCB")]
            Bandeira_11 = 0x0B,
            [Description("Hipercard")]
            Bandeira_12 = 0x0C,
            [Description("Aura")]
            Bandeira_13 = 0x0D,
            [Description("Losango")]
            Bandeira_14 = 0x0E,
            [Description("Sorocred")]
            Bandeira_15 = 0x0F,
            /// <summary>
            /// Codes 0x00 to 0x0F are consecutive, and this member jumps to 0x2716, so a range
            /// check of 0 to 15 would reject it.
            /// </summary>
            [Description("Discovery")]
            Bandeira_10014 = 0x2716,
        }
    }
}
