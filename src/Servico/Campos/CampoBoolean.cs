/*
 * Maps a field's text to a nullable bool by comparing it with a configurable true text, and writes
 * back the matching true or false text.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CampoBoolean : LerCampo<bool?>
    {
        public string TrueValue { get; set; }

        public string FalseValue { get; set; }

        public CampoBoolean(short id, bool value, short length, string trueValue, string falseValue) : base(id,
            value, length)
        {
            this.TrueValue = trueValue;
            this.FalseValue = falseValue;
        }

        public CampoBoolean(short id, int length, ITerminalServico terminal, string trueValue, string falseValue) : base(id, length,
            terminal)
        {
            this.TrueValue = trueValue;
            this.FalseValue = falseValue;
        }

        /// <summary>
        /// Only an exact, case-sensitive match with TrueValue gives true. Any other text, including
        /// empty text or FalseValue, gives false, and null gives null.
        /// </summary>
        public override bool? Convert(string value)
        {
            if (value == null)
            {
                return null;
            }

            return value.Equals(TrueValue);
        }

        /// <summary>
        /// With "1" and "0" as the two texts, true formats as "1" and false as "0".
        /// </summary>
        public override string Format()
        {
            if (!Value.HasValue)
            {
                return null;
            }

            if (Value.GetValueOrDefault())
            {
                return TrueValue;
            }
            else
            {
                return FalseValue;
            }
        }
    }
}
