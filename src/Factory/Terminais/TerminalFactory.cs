/*
 * Creates TerminalServico instances from fixed server, store and extra-parameter settings, using
 * either the given terminal id or a number generated by a per-factory counter.
 */
using WelleNix.Ferramentas.Extensoes;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Factory.Terminais
{
    public class TerminalFactory
    {
        /// <summary>
        /// Holds the last generated terminal number; it starts at 0, and each factory instance
        /// keeps its own.
        /// </summary>
        private int _term;

        public string IPServidorSitef { get; private set; }
        public string LojaId { get; private set; }
        public string TerminalId { get; private set; }
        public string ParametrosAdicionais { get; private set; }

        public int Range { get; private set; }
        public int Offset { get; private set; }

        public TerminalFactory(string iPServidorSitef, string lojaId, string terminalId, string parametrosAdicionais)
        {
            this.IPServidorSitef = iPServidorSitef;
            this.LojaId = lojaId;
            this.TerminalId = terminalId;
            this.ParametrosAdicionais = parametrosAdicionais;

            Range = 1000;
            Offset = 0;
        }

        public TerminalServico NovaInstancia()
        {
            // Only an empty TerminalId triggers generation; a null TerminalId is not equal to
            // string.Empty, so it is passed on unchanged.
            return new TerminalServico(this.IPServidorSitef, this.LojaId, this.TerminalId != string.Empty ? this.TerminalId : this.ProximoTerminal(), ParametrosAdicionais);
        }

        private string ProximoTerminal() {
            // With Offset 0 and Range 1000, successive calls yield 1 through 1000, and then 1001
            // wraps to 1; the wrap always goes to 1, whatever Offset is.
            if ((++_term) > (Offset + Range)) {
                _term = 1;
            }

            return _term.ToString().AddZerosLeft(8);
        }
    }
}
