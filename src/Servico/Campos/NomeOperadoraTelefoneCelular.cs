/*
 * Text field ID 104, length 100; the terminal and text constructors both pass this ID and length
 * to CampoString, in different argument orders.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class NomeOperadoraTelefoneCelular : CampoString
    {
        public static short ID = 104;
        public static int LENGTH = 100;

        public NomeOperadoraTelefoneCelular(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
        
        public NomeOperadoraTelefoneCelular(string texto) : base(ID, texto, LENGTH) { }
    }
}
