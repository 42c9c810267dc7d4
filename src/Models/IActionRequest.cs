/*
 * Lets a request expose the service fields it carries as a list.
 */
using System.Collections.Generic;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    public interface IActionRequest
    {
        IList<ICampoServico> ListaCampos();
    }
}
