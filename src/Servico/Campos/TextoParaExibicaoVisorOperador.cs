/*
 * Text field ID 82, length 64; the terminal and text constructors both pass this ID and length to
 * CampoString, in different argument orders.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class TextoParaExibicaoVisorOperador : CampoString
    {
        public static short ID = 82;
        public static int LENGTH = 64;

        public TextoParaExibicaoVisorOperador(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
        
        public TextoParaExibicaoVisorOperador(string texto) : base(ID, texto, LENGTH) { }
    }
}
