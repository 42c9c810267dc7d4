/*
 * Numeric field 28 of up to two digits that is only read from the terminal and parsed on first
 * read.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class NumMinParcela : CampoNumerico
    {
        public static short ID = 28;

        public static int LENGTH = 2;

        public NumMinParcela(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }
    }
}
