/*
 * Numeric field ID 68 with length 2, created only from an ITerminalServico through the
 * CampoNumerico base.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CodigoDoRoteamento : CampoNumerico
    {
        public static short ID = 68;
        public static int LENGTH = 2;

        public CodigoDoRoteamento(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
    }
}
