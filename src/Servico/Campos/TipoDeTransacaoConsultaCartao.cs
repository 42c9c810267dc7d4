/*
 * Text field with ID 86 written as a literal and length 4, offering seven shared instances for
 * codes 1 to 7; no constructor takes an ITerminalServico.
 */
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class TipoDeTransacaoConsultaCartao : CampoString
    {
        public static TipoDeTransacaoConsultaCartao CONSULTA_SALDO_CARTAO_GIFT = new TipoDeTransacaoConsultaCartao("1");

        public static TipoDeTransacaoConsultaCartao RECARGA_CARTAO_GIFT = new TipoDeTransacaoConsultaCartao("2");

        public static TipoDeTransacaoConsultaCartao VENDA_CARTAO_GIFT = new TipoDeTransacaoConsultaCartao("3");

        public static TipoDeTransacaoConsultaCartao CANCELAMENTO_VENDA_CARTAO_GIFT = new TipoDeTransacaoConsultaCartao("4");

        public static TipoDeTransacaoConsultaCartao CANCELAMENTO_RECARGA_CARTAO_GIFT = new TipoDeTransacaoConsultaCartao("5");

        public static TipoDeTransacaoConsultaCartao CANCELAMENTO_GENERICO_CIAGROUP_GIFT = new TipoDeTransacaoConsultaCartao("6");

        public static TipoDeTransacaoConsultaCartao INUTILIZACAO_CARTAO_GIFT = new TipoDeTransacaoConsultaCartao("7");

        /// <summary>
        /// The pattern allows optional leading whitespace followed only by digits: " 12" and "7"
        /// match, while "7 " and "A" do not, and an empty string matches too.
        /// </summary>
        public TipoDeTransacaoConsultaCartao(string tipo) : base(86, tipo, 4, "^\\s*\\d*$") { }
    }
}
