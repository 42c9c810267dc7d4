/*
 * Text field ID 102, length 18; only the value constructors apply the digits-only PATTERN.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class ValorRecargaTelefoneCelular: CampoString
    {
        public static short ID = 102;

        public static short LENGTH = 18;

        private const string PATTERN = "^\\d*$";

        public ValorRecargaTelefoneCelular(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }

        /// <summary>
        /// Scales by 100 and formats with ToString, so 15.5f gives "1550"; fractional cents leave a
        /// decimal separator, which PATTERN does not accept.
        /// </summary>
        public ValorRecargaTelefoneCelular(float value) : base(ID, (value * 100).ToString(), LENGTH, PATTERN) { }

        public ValorRecargaTelefoneCelular(string value) : base(ID, value, LENGTH, PATTERN) { }
    }
}
