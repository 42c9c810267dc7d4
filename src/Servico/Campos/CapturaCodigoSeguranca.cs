/*
 * Field 33 as a zero-or-one flag, read from the terminal or built from a bool, with true written
 * as "1".
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CapturaCodigoSeguranca : CampoZeroOuUm
    {
        public static short ID = 33;

        public CapturaCodigoSeguranca(ITerminalServico terminal) : base(ID, terminal)
        {
        }

        public CapturaCodigoSeguranca(bool coletar) : base(ID, coletar)
        {
        }
    }
}
