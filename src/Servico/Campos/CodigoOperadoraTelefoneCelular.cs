/*
 * Text field ID 103, length 4; the terminal and text constructors both pass this ID and length to
 * CampoString, in different argument orders.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CodigoOperadoraTelefoneCelular : CampoString
    {
        public static short ID = 103;
        public static int LENGTH = 4;

        public CodigoOperadoraTelefoneCelular(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
        
        public CodigoOperadoraTelefoneCelular(string texto) : base(ID, texto, LENGTH) { }
    }
}
