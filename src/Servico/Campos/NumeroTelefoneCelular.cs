/*
 * Text field ID 101, length 11, built from a terminal or a given text; the number is kept as a
 * string, so leading zeros survive.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class NumeroTelefoneCelular: CampoString
    {
        public static short ID = 101;
        public static int LENGTH = 11;

        public NumeroTelefoneCelular(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
        
        public NumeroTelefoneCelular(string texto) : base(ID, texto, LENGTH) { }
    }
}
