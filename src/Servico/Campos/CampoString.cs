/*
 * Holds a text field whose value is kept and written as is. The protected constructor checks the
 * value against a length limit and an optional regex. The public value constructor accepts any
 * non-null text, and the terminal constructor reads the field.
 */
using System;
using System.Text.RegularExpressions;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CampoString : LerCampo<string>
    {
        protected CampoString(short id, string value, short length, string pattern) : base(id, value, length)
        {
            if (value == null)
            {
                throw new ArgumentNullException();
            }

            if (value.Length == 0)
            {
                throw new ArgumentException("empty", nameof(value));
            }

            // A length of zero or less turns the maximum length check off.
            if (length > 0 && value.Length > length)
            {
                throw new ArgumentException($"{value.Length} exceeds the maximum length: {length}", nameof(value));
            }

            // A null pattern skips the format check. Otherwise the value must match, so "^\d*$"
            // rejects "12a".
            if (!(pattern is null) && !Regex.IsMatch(value, pattern))
            {
                throw new ArgumentException("format not valid", nameof(value));
            }
        }
        
        public CampoString(short id, string value, int length) : base(id, value, length)
        {
        }

        public CampoString(short id, int length, ITerminalServico terminal) : base(id, length, terminal)
        {
            // Value is set from a second terminal read. Interpolation turns a null result into an
            // empty string, and a TerminalException thrown here is not caught the way the base
            // constructor catches it.
            this.Value = $"{terminal.LerCampoPorId(id, length)}";
        }

        public override string Convert(string value)
        {
            return value;
        }

        public override string Format()
        {
            return Value;
        }
    }
}
