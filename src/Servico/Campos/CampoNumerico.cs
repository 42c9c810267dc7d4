using System.Globalization;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    /// <summary>
    /// Numeric field parsed as decimal. Empty or missing text reads as null.
    /// </summary>
    public class CampoNumerico : LerCampo<decimal?>
    {
        public bool Padding { get; set; }

        public CampoNumerico(short id, decimal value, int length, bool padding) : base(id, value, length)
        {
            this.Padding = padding;
        }

        public CampoNumerico(short id, decimal value, int length) : this(id, value, length, true)
        {
            
        }

        public CampoNumerico(short id, int length, ITerminalServico terminal) : base(id, length, terminal)
        {
        }

        public override decimal? Convert(string value)
        {
            if (value == null || value == string.Empty)
            {
                return null;
            }

            // Parsing uses the current culture and throws on text that is not a number.
            return decimal.Parse(value);
        }

        /// <summary>
        /// The value goes through the comma and dot culture set up here and back, and the output is
        /// built with the current culture. For example, 12.5 is written as "12.5" under an
        /// invariant current culture.
        /// </summary>
        public override string Format()
        {
            if (!Value.HasValue)
            {
                return null;
            }

            var cultureInfo = (CultureInfo) CultureInfo.InvariantCulture.Clone();
            cultureInfo.NumberFormat.NumberDecimalSeparator = ",";
            cultureInfo.NumberFormat.NumberGroupSeparator = ".";

            return decimal.Parse(Value.Value.ToString(cultureInfo), cultureInfo).ToString();
        }
    }
}
