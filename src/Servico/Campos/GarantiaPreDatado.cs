/*
 * Zero-or-one flag field 34 that is only read from the terminal, where "1" means true.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class GarantiaPreDatado : CampoZeroOuUm
    {
        public static short ID = 34;

        public GarantiaPreDatado(ITerminalServico terminal) : base(ID, terminal)
        {
        }
    }
}
