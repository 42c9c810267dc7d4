/*
 * Text field ID 72 with length 24, created only from an ITerminalServico through the CampoString
 * base.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class NomeDoPortador : CampoString
    {
        public static short ID = 72;
        public static int LENGTH = 24;

        public NomeDoPortador(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
    }
}
