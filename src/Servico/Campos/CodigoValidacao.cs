/*
 * Numeric field 25 of up to four digits that is only read from the terminal and parsed on the
 * first read of Value.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CodigoValidacao : CampoNumerico
    {
        public static short ID = 25;

        public static int LENGTH = 4;

        public CodigoValidacao(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }
    }
}
