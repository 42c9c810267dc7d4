/*
 * Text field ID 59, length 9; only the value constructors apply the digits-only PATTERN.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class ValorTaxaDeServico: CampoString
    {
        public static short ID = 59;

        public static short LENGTH = 9;

        private const string PATTERN = "^\\d*$";

        public ValorTaxaDeServico(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }

        /// <summary>
        /// Multiplies by 100 before ToString, so 2.5f gives "250"; fractional cents leave a decimal
        /// separator, which PATTERN rejects.
        /// </summary>
        public ValorTaxaDeServico(float value) : base(ID, (value * 100).ToString(), LENGTH, PATTERN) { }

        public ValorTaxaDeServico(string value) : base(ID, value, LENGTH, PATTERN) { }
    }
}
