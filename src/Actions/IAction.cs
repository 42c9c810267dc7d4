/*
 * Declares the one-call contract the actions implement: a request model and the prior response go
 * in, and the next response comes out.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models;
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Actions
{
    public interface IAction<M, N> where M : IActionRequest where N : IActionResponse
    {
        N Executa(M model, N responseTerminal);
    }
}
