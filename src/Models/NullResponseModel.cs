/*
 * Acts as a response that is never approved and carries no fields, usable as either a request or a
 * response.
 */
using System.Collections.Generic;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    public class NullResponseModel : IActionResponse, IActionRequest
    {
        /// <summary>
        /// One list shared by every instance, so each call returns the same object.
        /// </summary>
        private static readonly IList<ICampoServico> Empty = new List<ICampoServico>();

        public bool Aprovado()
        {
            return false;
        }

        public IList<ICampoServico> ListaCampos()
        {
            return Empty;
        }
    }
}
