/*
 * Text field ID 81, length 64; the terminal and text constructors both pass this ID and length to
 * CampoString, in different argument orders.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class TextoParaExibicaoVisorCliente : CampoString
    {
        public static short ID = 81;
        public static int LENGTH = 64;

        public TextoParaExibicaoVisorCliente(ITerminalServico terminal) : base(ID, LENGTH, terminal) {}

        public TextoParaExibicaoVisorCliente(string texto) : base(ID, texto, LENGTH) { }
    }
}
