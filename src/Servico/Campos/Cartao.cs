/*
 * Text field 46 of up to 16 characters, read from the terminal or built from a given number.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class Cartao : CampoString
    {
        public static short ID = 46;

        public static short LENGTH = 16;

        public Cartao(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }
        /// <summary>
        /// This base constructor rejects only null, so empty or longer text is kept.
        /// </summary>
        public Cartao(string cartao) : base(ID, cartao, LENGTH)
        {
        }


    }
}
