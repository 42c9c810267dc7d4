/*
 * Parses a SiTef amount string as a count of cents and returns it as a decimal.
 */
using System;
using System.Globalization;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Extensions
{
    public static class SitefDecimalExtensions
    {
        public static decimal? ValorPadrao(this String valor)
        {
            // For example, "123,45" becomes "12345" and then 123.45; text that does not parse
            // gives null.
            if (!decimal.TryParse(valor.Replace(",", "").Replace(".", ""), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal result))
            {
                return null;
            }

            return result / 100;
        }
    }
}
