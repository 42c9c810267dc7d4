/*
 * Boolean field of length 1 that is written as "1" for true and "0" for false. When read, "1"
 * gives true and any other text gives false.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CampoZeroOuUm : CampoBoolean
    {
        public CampoZeroOuUm(short id, bool value) : base(id, value, 1, "1", "0")
        {
        }

        public CampoZeroOuUm(short id, ITerminalServico terminal) : base(id, 1, terminal, "1", "0")
        {
        }
    }
}
