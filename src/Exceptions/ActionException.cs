/*
 * Plain Exception subclass that adds no state and offers only a parameterless and a message
 * constructor.
 */
using System;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Exceptions
{
    public class ActionException : Exception
    {
        public ActionException() : base() { }
        public ActionException(string message) : base(message) { }
    }
}
