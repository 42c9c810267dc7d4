/*
 * Holds a date field that is parsed from text and formatted back with a DateTime pattern, which
 * defaults to ddMMyyyy. Subclasses fix the pattern and the length. Those that read from the
 * terminal set Pattern in their own constructor body after the base read. This works because the
 * read text is converted only when Value is first read.
 */
using System;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CampoData : LerCampo<DateTime?>
    {
        public string Pattern { get; set; } = "ddMMyyyy";

        public CampoData(short id, DateTime? data, int length, string format)
            : base(id, data, length)
        {
            this.Pattern = format;
        }

        /// <summary>
        /// new DateTime throws ArgumentOutOfRangeException for an impossible date, such as day 31
        /// of month 2.
        /// </summary>
        public CampoData(short id, int day, int month, int year, int length, string format)
            : base(id, new DateTime(year, month, day), length)
        {
            this.Pattern = format;
        }

        public CampoData(short id, int length, ITerminalServico terminal)
            : base(id, length, terminal)
        {
        }

        /// <summary>
        /// Uses length 8, which matches the eight characters of the default pattern.
        /// </summary>
        public CampoData(short id, ITerminalServico terminal)
            : this(id, 8, terminal)
        {
        }

        /// <summary>
        /// Returns null for empty text, for an empty pattern, or for text that does not fit the
        /// pattern. ParseExact uses the current culture because no provider is given.
        /// </summary>
        public override DateTime? Convert(string value)
        {
            if (value == string.Empty || Pattern == string.Empty)
            {
                return null;
            }

            try
            {
                return DateTime.ParseExact(value, Pattern, null);
            }
            catch (FormatException)
            {
                return null;
            }
        }

        public override string Format()
        {
            if (!Value.HasValue)
            {
                return null;
            }

            return Value.Value.ToString(Pattern);
        }

        /// <summary>
        /// Replaces the plain "null" of the base class with a labelled message when the date is
        /// missing or could not be parsed.
        /// </summary>
        public override string ToString()
        {
            if (!Value.HasValue)
            {
                return $"{Label ?? GetType().Name}({Id})\nData Inválida, ou Null";
            }

            return base.ToString();
        }
    }
}
