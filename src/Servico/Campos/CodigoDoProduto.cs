/*
 * Numeric field ID 69 with length 4, created only from an ITerminalServico through the
 * CampoNumerico base.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CodigoDoProduto : CampoNumerico
    {
        public static short ID = 69;
        public static int LENGTH = 4;

        public CodigoDoProduto(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
    }
}
