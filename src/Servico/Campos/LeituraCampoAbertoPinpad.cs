/*
 * Text field ID 97, length 100; the terminal and text constructors both pass this ID and length to
 * CampoString, in different argument orders.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class LeituraCampoAbertoPinpad : CampoString
    {
        public static short ID = 97;
        public static int LENGTH = 100;

        public LeituraCampoAbertoPinpad(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
        
        public LeituraCampoAbertoPinpad(string texto) : base(ID, texto, LENGTH) { }
    }
}
