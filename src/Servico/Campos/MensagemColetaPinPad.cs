/*
 * Text field ID 92, length 2, which holds any one- or two-character code from DadosAbertoResource;
 * built from a terminal or from a given text.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class MensagemColetaPinPad : CampoString
    {
        public static short ID = 92;
        public static int LENGTH = 2;

        public MensagemColetaPinPad(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
        
        public MensagemColetaPinPad(string texto) : base(ID, texto, LENGTH) {}
    }
}
