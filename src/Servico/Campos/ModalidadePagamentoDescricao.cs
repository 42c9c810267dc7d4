/*
 * Text field 88 of up to 100 characters, read from the terminal or built from a given value.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class ModalidadePagamentoDescricao : CampoString
    {
        public static short ID = 88;

        public static short LENGTH = 100;

        public ModalidadePagamentoDescricao(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        /// <summary>
        /// Uses the literal 88, which equals ID, so the two must change together.
        /// </summary>
        public ModalidadePagamentoDescricao(string value) : base(88, value, LENGTH, null)
        {
        }
    }
}
