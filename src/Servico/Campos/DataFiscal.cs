/*
 * Field 52, a date written as yyyyMMdd in eight characters, built from a DateTime or read from the
 * terminal.
 */
using System;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class DataFiscal : CampoData
    {
        public const short ID = 52;

        public const int LENGTH = 8;

        public DataFiscal(DateTime data) : base(ID, data, LENGTH, "yyyyMMdd")
        {
        }

        public DataFiscal(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
            // Set after the base read. This works because conversion waits for the first read of
            // Value.
            this.Pattern = "yyyyMMdd";
        }
    }
}
