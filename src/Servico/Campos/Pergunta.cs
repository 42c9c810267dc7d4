/*
 * Text field ID 64 with length 5000, created only from an ITerminalServico through the CampoString
 * base.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class Pergunta: CampoString
    {
        public static short ID = 64;
        public static int LENGTH = 5000;

        public Pergunta(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
    }
}
