/*
 * Field with ID 76 whose only constructor passes that ID and an ITerminalServico to the
 * CampoZeroOuUm base.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class AutorizaSaldoDisponivel: CampoZeroOuUm
    {
        public static short ID = 76;

        public AutorizaSaldoDisponivel(ITerminalServico terminal) : base(ID, terminal) { }
    }
}
