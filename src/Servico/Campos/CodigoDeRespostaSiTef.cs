/*
 * Three-character text field 10, read from the terminal.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CodigoDeRespostaSiTef : CampoString
    {
        public static short ID = 10;

        public CodigoDeRespostaSiTef(ITerminalServico terminal) : base(ID, 3, terminal)
        {
        }

        /// <summary>
        /// True only for exactly "000". A missing code, or one padded differently such as "0",
        /// gives false.
        /// </summary>
        public bool Aprovado()
        {
            return "000".Equals(this.Value);
        }
    }
}
