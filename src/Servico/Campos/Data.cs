/*
 * Field 13 holding month and day as MMdd in four characters, so no year is written.
 */
using System;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class Data : CampoData
    {
        public static short ID = 13;

        public Data(ITerminalServico terminal) : base(ID, 4, terminal)
        {
            // Set after the base read. This is in time because conversion waits for the first read
            // of Value.
            this.Pattern = "MMdd";
        }

        public Data(DateTime date) : base(ID, date, 4, "MMdd")
        {
        }

        /// <summary>
        /// For example, day 5 of month 3 formats as "0305".
        /// </summary>
        public Data(int day, int month, int year) : base(ID, day, month, year, 4, "MMdd")
        {
        }
    }
}
