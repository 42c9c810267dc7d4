/*
 * Numeric field 42 of one digit, read from the terminal and parsed on the first read of Value.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CartaoDebitoConvencionalPagamento : CampoNumerico
    {
        public static short ID = 42;

        public static short LENGTH = 1;

        public CartaoDebitoConvencionalPagamento(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        /// <summary>
        /// Private, so only this class can build the field from a value. The int widens to the
        /// decimal the base stores.
        /// </summary>
        private CartaoDebitoConvencionalPagamento(int convencionalDebitoPagamento) : base(ID,
            convencionalDebitoPagamento, LENGTH)
        {
        }
    }
}
