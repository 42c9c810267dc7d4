/*
 * Text field ID 62, length 6; the string constructor also hands PATTERN to CampoString, the
 * terminal one does not.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class HoraDaTransacao: CampoString
    {
        public static short ID = 62;
        public static short LENGTH = 6;

        /// <summary>
        /// Six digits: "093015" matches, while "096015" fails because the third digit must be 0 to
        /// 5.
        /// </summary>
        private const string PATTERN = "^[0-2]\\d[0-5]\\d[0-5]\\d$";

        public HoraDaTransacao(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }

        public HoraDaTransacao(string hora) : base(ID, hora, LENGTH, PATTERN) { }
    }
}
