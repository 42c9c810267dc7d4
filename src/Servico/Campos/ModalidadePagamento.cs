/*
 * Text field 87 of up to four characters, read from the terminal or built from a given value.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class ModalidadePagamento : CampoString
    {
        public static short ID = 87;

        public static short LENGTH = 4;

        public ModalidadePagamento(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        /// <summary>
        /// Uses the literal 87, which equals ID, so the two must change together.
        /// </summary>
        public ModalidadePagamento(string value) : base(87, value, LENGTH, null)
        {
        }
    }
}
