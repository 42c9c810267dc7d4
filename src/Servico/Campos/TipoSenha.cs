/*
 * Numeric field 26 of one digit that is only read from the terminal and parsed on first read.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class TipoSenha : CampoNumerico
    {
        public static short ID = 26;

        public static int LENGTH = 1;

        public TipoSenha(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }
    }
}
