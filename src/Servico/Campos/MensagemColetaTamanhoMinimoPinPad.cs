/*
 * Text field ID 93, length 2; the terminal and text constructors both pass this ID and length to
 * CampoString, in different argument orders.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class MensagemColetaTamanhoMinimoPinPad : CampoString
    {
        public static short ID = 93;
        public static int LENGTH = 2;

        public MensagemColetaTamanhoMinimoPinPad(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
        
        public MensagemColetaTamanhoMinimoPinPad(string texto) : base(ID, texto, LENGTH) { }
    }
}
