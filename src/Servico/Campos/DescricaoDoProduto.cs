/*
 * Text field ID 70 with length 20, created only from an ITerminalServico through the CampoString
 * base.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class DescricaoDoProduto : CampoString
    {
        public static short ID = 70;
        public static int LENGTH = 20;

        public DescricaoDoProduto(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
    }
}
