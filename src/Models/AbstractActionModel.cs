/*
 * Base for request models: keeps an ordered list of ICampoServico fields, built empty or from the
 * constructor arguments in order, and ListaCampos hands out that same list, not a copy.
 */
using System.Collections.Generic;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    public abstract class AbstractActionModel : IActionRequest
    {
        protected IList<ICampoServico> Campos;

        protected AbstractActionModel()
        {
            Campos = new List<ICampoServico>();
        }

        protected AbstractActionModel(params ICampoServico[] campos)
        {
            Campos = new List<ICampoServico>(campos);
        }

        public IList<ICampoServico> ListaCampos()
        {
            return Campos;
        }
    }
}
