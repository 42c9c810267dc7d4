/*
 * Numeric field 50 of one digit. It is read from the terminal or taken from the shared instances
 * for 0 and 1.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class TipoConfirmacao : CampoNumerico
    {
        public static short ID = 50;

        public static short LENGTH = 1;

        /// <summary>
        /// Static initializers run in textual order, so ID and LENGTH must stay above these
        /// instances, or the instances would be built with 0. Each instance is shared, and its
        /// public setters change it for every user.
        /// </summary>
        public static TipoConfirmacao CONFIRMA = new TipoConfirmacao(0);

        public static TipoConfirmacao CANCELA = new TipoConfirmacao(1);

        public TipoConfirmacao(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        private TipoConfirmacao(int tipo) : base(ID, tipo, LENGTH)
        {
        }
    }
}
