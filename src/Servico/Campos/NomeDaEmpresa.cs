/*
 * Text field ID 71 with length 24, created only from an ITerminalServico through the CampoString
 * base.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class NomeDaEmpresa : CampoString
    {
        public static short ID = 71;
        public static int LENGTH = 24;

        public NomeDaEmpresa(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
    }
}
