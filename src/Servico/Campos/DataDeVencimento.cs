/*
 * Field 5, a four-character date read from the terminal or built from a DateTime or from a month
 * and year.
 */
using System;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    /// <summary>
    /// Expiry date as MMyy.
    /// </summary>
    public class DataDeVencimento : CampoData
    {
        public static short ID = 5;

        public static int LENGTH = 4;

        public static string FORMAT = "MMyy";

        public DataDeVencimento(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
            // Set after the base read. This works because the text is parsed only when Value is
            // first read.
            this.Pattern = FORMAT;
        }

        public DataDeVencimento(DateTime data) : base(ID, data, LENGTH, FORMAT)
        {
        }

        /// <summary>
        /// The day is fixed at 1, so month 7 of a year ending in 29 formats as "0729". A month
        /// outside 1 to 12 throws ArgumentOutOfRangeException.
        /// </summary>
        public DataDeVencimento(int mes, int ano) : base(ID, 1, mes, ano, LENGTH, FORMAT)
        {
        }
    }
}
