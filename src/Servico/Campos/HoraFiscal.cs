using System;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class HoraFiscal : CampoData
    {
        private const short ID = 53;

        private const short LENGTH = 6;

        private const string PATTERN = "HHmmss";

        public HoraFiscal(DateTime hora) : base(ID, hora, LENGTH, PATTERN)
        {
        }

        /// <summary>
        /// The hour, minute and second arguments are not used, so the value is always midnight of
        /// the minimum date and writes as "000000".
        /// </summary>
        public HoraFiscal(short horas, short minutos, short segundos) : this(new DateTime())
        {
        }
    }
}
