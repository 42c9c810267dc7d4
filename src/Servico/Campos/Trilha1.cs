/*
 * Text field ID 79 with the literal length 76, built either from an ITerminalServico or from a
 * given string value.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class Trilha1 : CampoString
    {
        public static short ID = 79;

        public Trilha1(ITerminalServico terminal) : base(ID, 76, terminal) { }

        public Trilha1(string value) : base(ID, value, 76) { }
    }
}
