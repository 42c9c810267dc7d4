/*
 * Text field ID 74 with length 20; its single constructor passes ID, length and an
 * ITerminalServico to CampoString.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class DescricaoLinhaDeCredito : CampoString
    {
        public static short ID = 74;
        public static int LENGTH = 20;

        public DescricaoLinhaDeCredito(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
    }
}
