/*
 * Text field ID 75 with length 14, built from an ITerminalServico.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class FlagsDeControleDeOperacao: CampoString
    {
        public static short ID = 75;
        public static int LENGTH = 14;

        public FlagsDeControleDeOperacao(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }

        /// <summary>
        /// True when the 13th character (index 12) is '1'; Value needs at least 13 characters,
        /// otherwise the indexing throws.
        /// </summary>
        public bool VerificaDigitosCartao()
        {
            return this.Value.ToCharArray()[12] == '1';
        }
    }
}
