using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    /// <summary>
    /// Secret opening key for the automation, up to 5000 characters, field ID 89.
    /// </summary>
    public class ChaveAberturaSecretaAutomacao: CampoString
    {
        public static short ID = 89;
        public static int LENGTH = 5000;

        public ChaveAberturaSecretaAutomacao(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
        
        public ChaveAberturaSecretaAutomacao(string texto) : base(ID, texto, LENGTH) { }
    }
}
