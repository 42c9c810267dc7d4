/*
 * Text field ID 94, length 2; the terminal and text constructors both pass this ID and length to
 * CampoString, in different argument orders.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class MensagemColetaTamanhoMaximoPinPad : CampoString
    {
        public static short ID = 94;
        public static int LENGTH = 2;

        public MensagemColetaTamanhoMaximoPinPad(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
        
        public MensagemColetaTamanhoMaximoPinPad(string texto) : base(ID, texto, LENGTH) { }
    }
}
