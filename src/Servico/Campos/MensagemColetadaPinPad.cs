/*
 * Text field ID 96, length 100; the terminal and text constructors both pass this ID and length to
 * CampoString, in different argument orders.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class MensagemColetadaPinPad : CampoString
    {
        public static short ID = 96;
        public static int LENGTH = 100;

        public MensagemColetadaPinPad(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
        
        public MensagemColetadaPinPad(string texto) : base(ID, texto, LENGTH) { }
    }
}
