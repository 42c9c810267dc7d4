/*
 * Text field ID 105, length 100; the terminal and text constructors both pass this ID and length
 * to CampoString, in different argument orders.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class MensagemOperadoraTelefoneCelular : CampoString
    {
        public static short ID = 105;
        public static int LENGTH = 100;

        public MensagemOperadoraTelefoneCelular(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
        
        public MensagemOperadoraTelefoneCelular(string texto) : base(ID, texto, LENGTH) { }
    }
}
