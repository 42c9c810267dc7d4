using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    /// <summary>
    /// QR code content for the customer display, up to 10000 characters, field ID 108.
    /// </summary>
    public class QRCodeParaExibicaoVisorCliente : CampoString
    {
        public static short ID = 108;
        public static int LENGTH = 10000;

        public QRCodeParaExibicaoVisorCliente(ITerminalServico terminal) : base(ID, LENGTH, terminal) { }
    }
}
