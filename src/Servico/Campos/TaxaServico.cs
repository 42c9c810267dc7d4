/*
 * Zero-or-one flag field 27, read from the terminal or built from a bool, with true written as
 * "1".
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class TaxaServico : CampoZeroOuUm
    {
        public static short ID = 27;

        public TaxaServico(ITerminalServico terminal) : base(ID, terminal)
        {
        }

        public TaxaServico(bool coletar) : base(ID, coletar)
        {
        }
    }
}
