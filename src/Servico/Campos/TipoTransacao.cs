/*
 * Numeric field 49 of one digit. It is read from the terminal or taken from the shared instances
 * for 0, 1, 2 and 4.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class TipoTransacao : CampoNumerico
    {
        public static short ID = 49;

        public static short LENGTH = 1;

        /// <summary>
        /// Static initializers run in textual order, so ID and LENGTH must stay above these
        /// instances, or the instances would be built with 0. Each instance is shared, and its
        /// public setters change it for every user.
        /// </summary>
        public static TipoTransacao VENDA = new TipoTransacao(0);

        public static TipoTransacao PAGAMENTO_DE_CONTAS = new TipoTransacao(1);

        public static TipoTransacao ESTORNO_PRE_AUTORIZACAO = new TipoTransacao(2);

        public static TipoTransacao ESTORNO_CAPTURA = new TipoTransacao(4);

        public TipoTransacao(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        private TipoTransacao(int tipo) : base(ID, tipo, LENGTH)
        {
        }
    }
}
