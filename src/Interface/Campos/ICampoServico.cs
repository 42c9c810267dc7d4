/*
 * A field that writes itself to a terminal, with an integration flag that defaults to false.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Campos
{
    public interface ICampoServico
    {
        // Métodos
        void GravarCampo(ITerminalServico terminal, bool integracao = false);
    }
}
