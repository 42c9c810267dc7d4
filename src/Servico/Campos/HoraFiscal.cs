/*
 * Field 53, a time formatted as HHmmss in six characters, built only from values.
 */
using System;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class HoraFiscal : CampoData
    {
        public const short ID = 53;

        private const short LENGTH = 6;

        private const string PATTERN = "HHmmss";

        public HoraFiscal(DateTime hora) : base(ID, hora, LENGTH, PATTERN)
        {
        }

        /// <summary>
        /// Uses day 1 of month 1 of year 1 for the date part, so 9, 5 and 7 give "090507". Parts
        /// out of range throw ArgumentOutOfRangeException.
        /// </summary>
        public HoraFiscal(short horas, short minutos, short segundos) : this(new DateTime(1, 1, 1, horas, minutos, segundos))
        {
        }
    }
}
