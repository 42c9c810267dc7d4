using System;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class DataFiscal : CampoData
    {
        public const short ID = 52;

        public const int LENGTH = 8;

        /// <summary>
        /// Written as yyyyMMdd, but a value read from the terminal is parsed with the default
        /// ddMMyyyy.
        /// </summary>
        public DataFiscal(DateTime data) : base(ID, data, LENGTH, "yyyyMMdd")
        {
        }

        public DataFiscal(ITerminalServico terminal) : base(ID, terminal)
        {
        }
    }
}
