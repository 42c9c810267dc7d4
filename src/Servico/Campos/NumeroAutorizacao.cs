/*
 * Text field 17 of up to 20 characters, read from the terminal or built from a number.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class NumeroAutorizacao : CampoString
    {
        public static short ID = 17;

        public static short LENGTH = 20;

        public NumeroAutorizacao(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        /// <summary>
        /// The number must be non-empty and at most 20 characters, or ArgumentException is thrown.
        /// </summary>
        public NumeroAutorizacao(string numero) : base(ID, numero, LENGTH, null)
        {
        }
    }
}
