/*
 * Text field ID 80 with the literal length 37, built either from an ITerminalServico or from a
 * given string value.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class Trilha2: CampoString
    {
        public static short ID = 80;

        public Trilha2(ITerminalServico terminal) : base(ID, 37, terminal) { }

        public Trilha2(string value) : base(ID, value, 37) { }
    }
}
