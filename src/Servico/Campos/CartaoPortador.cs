/*
 * Text field 39 of up to 60 characters, read from the terminal.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CartaoPortador : CampoString
    {
        public static short ID = 39;

        public static short LENGTH = 60;

        public CartaoPortador(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        /// <summary>
        /// Private. It uses the base constructor that rejects only null and skips the empty and
        /// length checks.
        /// </summary>
        private CartaoPortador(string nomePortador) : base(ID, nomePortador, LENGTH)
        {
        }
    }
}
