/*
 * Text field ID 85 with length 200, built either from an ITerminalServico or from a
 * caller-supplied formas string with the same ID and length.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class FormasDePagamento : CampoString
    {
        public static short ID = 85;
        public static short LENGTH = 200;

        public FormasDePagamento(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }

        public FormasDePagamento(string formas) : base(ID, formas, LENGTH) { }
    }
}
