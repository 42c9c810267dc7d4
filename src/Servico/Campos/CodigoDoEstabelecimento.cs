/*
 * Text field 16 of up to 15 characters, read from the terminal or built from a code.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CodigoDoEstabelecimento : CampoString
    {
        public static short ID = 16;

        public static short LENGTH = 15;

        private const string PATTERN = "^\\d*$";

        public CodigoDoEstabelecimento(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        /// <summary>
        /// The code must be non-empty, at most 15 characters and all digits, or ArgumentException
        /// is thrown.
        /// </summary>
        public CodigoDoEstabelecimento(string codigo) : base(ID, codigo, LENGTH, PATTERN)
        {
        }
    }
}
