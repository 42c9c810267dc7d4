/*
 * Numeric field ID 73 with length 4; its one constructor passes ID, length and an ITerminalServico
 * to CampoNumerico.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CodigoLinhaDeCredito : CampoNumerico
    {
        public static short ID = 73;
        public static int LENGTH = 4;

        public CodigoLinhaDeCredito(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
    }
}
