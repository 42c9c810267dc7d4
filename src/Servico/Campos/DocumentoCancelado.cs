/*
 * Numeric field 18 of up to twelve digits, read from the terminal or built from an int.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class DocumentoCancelado : CampoNumerico
    {
        public static short ID = 18;

        public static short LENGTH = 12;

        public DocumentoCancelado(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        /// <summary>
        /// The int widens to decimal, and Padding is set to true by the three-argument base
        /// constructor.
        /// </summary>
        public DocumentoCancelado(int value) : base(ID, value, LENGTH)
        {
        }
    }
}
