/*
 * Gives its subclasses one shared Executa that drives a terminal service. It picks a step from the
 * terminal's FluxoProcesso, writes fields into the terminal, and starts or continues the
 * interactive function. The subclass then reads its response back from the same terminal.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Enums;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models;
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Actions
{
    public abstract class AbstractAction<M, N> : IAction<M, N> where M : IActionRequest where N : IActionResponse
    {
        protected ITerminalServico _terminal;

        /// <summary>
        /// Stored from each subclass's constructor but never read.
        /// </summary>
        private short _action;

        /// <summary>
        /// Runs after either branch, even when neither ran.
        /// </summary>
        protected abstract N ReadOutput();

        public AbstractAction(short action, ITerminalServico terminal)
        {
            this._action = action;
            this._terminal = terminal;
        }

        public N Executa(M model, N responseTerminal)
        {
            // Configurado writes the request's fields (flag false) and starts the function;
            // Inicializado or Interagindo writes the prior response's fields (flag true) and
            // continues; any other state skips both. Null field entries are skipped.
            if (_terminal.FluxoProcesso == ServicoEnum.FluxoProcessoEnum.Configurado)
            {
                foreach (ICampoServico modelCampo in model.ListaCampos())
                {
                    if (modelCampo != null)
                        modelCampo.GravarCampo(_terminal, false);
                }

                _terminal.InicializarFuncaoInterativa();
            }
            else if (_terminal.FluxoProcesso == ServicoEnum.FluxoProcessoEnum.Inicializado || _terminal.FluxoProcesso == ServicoEnum.FluxoProcessoEnum.Interagindo)
            {
                foreach (ICampoServico modelCampo in responseTerminal.ListaCampos())
                {
                    if (modelCampo != null)
                        modelCampo.GravarCampo(_terminal, true);
                }

                _terminal.ContinuarFuncaoInterativa("");
            }

            return this.ReadOutput();
        }
    }
}
