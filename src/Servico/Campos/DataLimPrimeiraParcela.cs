/*
 * Field 32, a ddMMyyyy date of eight characters that is only read from the terminal.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class DataLimPrimeiraParcela : CampoData
    {
        public static short ID = 32;

        public static int LENGTH = 8;

        public static string PATTERN = "ddMMyyyy";

        public DataLimPrimeiraParcela(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
            // Set after the base read. This works because parsing waits for the first read of
            // Value.
            this.Pattern = PATTERN;
        }
    }
}
