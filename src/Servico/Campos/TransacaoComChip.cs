/*
 * Zero-or-one flag field 35 that is only read from the terminal, where "1" means true.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class TransacaoComChip : CampoZeroOuUm
    {
        public static short ID = 35;

        public TransacaoComChip(ITerminalServico terminal) : base(ID, terminal)
        {
        }
    }
}
