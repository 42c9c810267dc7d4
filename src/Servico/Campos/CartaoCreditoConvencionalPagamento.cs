/*
 * Numeric field 43 of one digit, read from the terminal and parsed on the first read of Value.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CartaoCreditoConvencionalPagamento : CampoNumerico
    {
        public static short ID = 43;

        public static short LENGTH = 1;

        public CartaoCreditoConvencionalPagamento(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        /// <summary>
        /// Private, so only this class can build the field from a value. The int widens to the
        /// decimal the base stores.
        /// </summary>
        private CartaoCreditoConvencionalPagamento(int convencionalCreditoPagamento) : base(ID,
            convencionalCreditoPagamento, LENGTH)
        {
        }
    }
}
