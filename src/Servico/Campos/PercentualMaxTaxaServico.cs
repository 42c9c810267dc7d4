/*
 * Numeric field 30 of up to four digits that is only read from the terminal and parsed on first
 * read.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class PercentualMaxTaxaServico : CampoNumerico
    {
        public static short ID = 30;

        public static int LENGTH = 4;

        public PercentualMaxTaxaServico(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }
    }
}
