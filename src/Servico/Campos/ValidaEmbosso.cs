/*
 * Zero-or-one flag field 24 that is only read from the terminal, where "1" means true.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class ValidaEmbosso : CampoZeroOuUm
    {
        public static short ID = 24;

        public ValidaEmbosso(ITerminalServico terminal) : base(ID, terminal)
        {
        }
    }
}
