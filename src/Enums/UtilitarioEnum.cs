/*
 * Yes/no choice where Sim is 0 and Nao is 1, each with a display Description.
 */
using System.ComponentModel;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Enums
{
    public static class UtilitarioEnum
    {
        public enum SimNaoEnum
        {
            [Description("Sim")]
            Sim = 0,

            [Description("Não")]
            Nao = 1
        }
    }
}
