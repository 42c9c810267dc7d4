using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    /// <summary>
    /// Operation code field; the static instances are the codes this program sends.
    /// </summary>
    public class Funcao: CampoNumerico
    {
        public static short ID = 77;

        /// <summary>Verificação de Status Pinpad</summary>
        public static Funcao TesteComunicacao = new Funcao(111);

        /// <summary>Menu Administrativo</summary>
        public static Funcao MenuAdministrativo = new Funcao(110);

        /// <summary>Venda débito e crédito</summary>
        public static Funcao PagamentoGenerico = new Funcao(0);

        /// <summary>Débito</summary>
        public static Funcao Debito = new Funcao(2);

        /// <summary>Débito cancelamento</summary>
        public static Funcao DebitoCancelar = new Funcao(211);

        /// <summary>Crédito</summary>
        public static Funcao Credito = new Funcao(3);

        /// <summary>Crédito cancelamento</summary>
        public static Funcao CreditoCancelar = new Funcao(210);

        /// <summary>Carteira Digital</summary>
        public static Funcao CarteiraDigital = new Funcao(122);

        /// <summary>Carteira Digital Cancelar</summary>
        public static Funcao CarteiraDigitalCancelar = new Funcao(123);

        /// <summary>Campo fixo aberto PinPad</summary>
        public static Funcao CampoAbertoPinPad = new Funcao(789);

        /// <summary>Leitura PinBlock/SenhaCliente</summary>
        public static Funcao LerPinblockPinPad = new Funcao(423);
        
        /// <summary>
        /// Code 424, used alongside the PIN pad functions.
        /// </summary>
        public static Funcao ObterMKSEPinPad = new Funcao(424);

        /// <summary>Recarga de Celular (Com pagamento)</summary>
        public static Funcao RecargaComPagamentoPinPad = new Funcao(300);

        /// <summary>Recarga de Celular (Sem pagamento)</summary>
        public static Funcao RecargaSemPagamentoPinPad = new Funcao(301);

        /// <summary>
        /// Função para pagamento de Benefício.
        /// </summary>
        public static Funcao Beneficio = new Funcao(5);

        /// <summary>
        /// Função para cancelar a transação benefício.
        /// </summary>
        public static Funcao BeneficioCancelar = new Funcao(703);
 
        public Funcao(ITerminalServico terminal) : base(ID, 3, terminal) {}

        /// <summary>
        /// Private so new codes are added only as named static instances.
        /// </summary>
        private Funcao(int tipo) : base(ID, tipo, 1) { }
    }
}
