/*
 * Text field 9 of up to 128 characters, read from the terminal or built from given data.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class DadosDeConfirmacao : CampoString
    {
        public static short ID = 9;

        public static short LENGTH = 128;

        public DadosDeConfirmacao(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        /// <summary>
        /// This base constructor rejects only null, so empty or longer text is kept.
        /// </summary>
        public DadosDeConfirmacao(string dados) : base(ID, dados, LENGTH)
        {
        }
    }
}
