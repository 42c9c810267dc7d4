/*
 * Text field ID 91, length 20; the terminal and text constructors both pass this ID and length to
 * CampoString, in different argument orders.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class MascaraDisplayPinPad : CampoString
    {
        public static short ID = 91;
        public static int LENGTH = 20;

        public MascaraDisplayPinPad(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
        
        public MascaraDisplayPinPad(string texto) : base(ID, texto, LENGTH) { }
    }
}
