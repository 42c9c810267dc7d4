/*
 * Text field ID 100, length 100; the terminal and text constructors both pass this ID and length
 * to CampoString, in different argument orders.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class PinBlockSenhaCliente : CampoString
    {
        public static short ID = 100;
        public static int LENGTH = 100;

        public PinBlockSenhaCliente(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
        
        public PinBlockSenhaCliente(string texto) : base(ID, texto, LENGTH) { }
    }
}
