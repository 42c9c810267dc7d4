/*
 * Text field ID 65 with length 128, created only from an ITerminalServico through the CampoString
 * base.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class Resposta : CampoString
    {
        public static short ID = 65;
        public static int LENGTH = 128;

        public Resposta(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
    }
}
