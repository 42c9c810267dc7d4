/*
 * Field ID 90, length 5000: the terminal constructor and the text constructor both pass this ID
 * and length to CampoString, in different argument orders.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class ChaveAberturaSecretaClienteTUICCS : CampoString
    {
        public static short ID = 90;
        public static int LENGTH = 5000;

        public ChaveAberturaSecretaClienteTUICCS(ITerminalServico terminal) : base(ID, LENGTH, terminal) {}
        
        public ChaveAberturaSecretaClienteTUICCS(string texto) : base(ID, texto, LENGTH) {}
    }
}
