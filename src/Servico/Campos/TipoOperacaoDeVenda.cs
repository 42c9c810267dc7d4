/*
 * Numeric field ID 78 with shared instances for codes 1, 2 and 6, plus a public constructor that
 * builds it from an ITerminalServico.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class TipoOperacaoDeVenda : CampoNumerico
    {
        public static short ID = 78;

        /// <summary>Transação com Tarja Magnética</summary>
        public static TipoOperacaoDeVenda TRANSACAO_COM_TARJA_MAGNETICA = new TipoOperacaoDeVenda(1);

        /// <summary>Transação Digitada</summary>
        public static TipoOperacaoDeVenda TRANSACAO_DIGITADA = new TipoOperacaoDeVenda(2);

        /// <summary>É Gift</summary>
        public static TipoOperacaoDeVenda E_GIFT = new TipoOperacaoDeVenda(6);

        /// <summary>
        /// Here 1 sits where other fields' terminal constructors pass their length; the private
        /// constructor also passes 1 as its third argument.
        /// </summary>
        public TipoOperacaoDeVenda(ITerminalServico terminal) : base(ID, 1, terminal) {}

        private TipoOperacaoDeVenda(int code) : base(ID, code, 1) { }
    }
}
