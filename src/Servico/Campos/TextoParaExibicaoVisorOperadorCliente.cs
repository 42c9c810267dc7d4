/*
 * Text field ID 83, length 64; the terminal constructor and the text constructor both pass this ID
 * and length to CampoString, in different argument orders.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class TextoParaExibicaoVisorOperadorCliente : CampoString
    {
        public static short ID = 83;
        public static int LENGTH = 64;

        public TextoParaExibicaoVisorOperadorCliente(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
        
        public TextoParaExibicaoVisorOperadorCliente(string texto): base(ID, texto, LENGTH) { }
    }
}
