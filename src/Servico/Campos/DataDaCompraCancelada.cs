/*
 * Field 19, a date written as ddMMyyyy in eight characters, read from the terminal or built from a
 * DateTime.
 */
using System;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class DataDaCompraCancelada : CampoData
    {
        public static short ID = 19;

        public static short LENGTH = 8;

        public DataDaCompraCancelada(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
            this.Pattern = "ddMMyyyy";
        }

        /// <summary>
        /// Day 5 of month 3 starts the text as "0503", followed by the four-digit year.
        /// </summary>
        public DataDaCompraCancelada(DateTime date) : base(ID, date, LENGTH, "ddMMyyyy")
        {
        }
    }
}
