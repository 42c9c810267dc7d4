/*
 * Numeric field ID 84 with fixed instances for codes 1 through 8, plus a public constructor that
 * builds the field from an ITerminalServico.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class TipoDeTerminal : CampoNumerico
    {
        public static short ID = 84;

        /// <summary>
        /// Shared static instances: every use of FRENTE_DE_LOJA and the others refers to one
        /// object, created when the class initializes, through the private constructor.
        /// </summary>
        public static TipoDeTerminal FRENTE_DE_LOJA = new TipoDeTerminal(1);

        public static TipoDeTerminal MAGAZINE = new TipoDeTerminal(2);

        public static TipoDeTerminal RETAGUARDA = new TipoDeTerminal(3);

        public static TipoDeTerminal POSTO_DE_GASOLINA = new TipoDeTerminal(4);

        public static TipoDeTerminal WEB = new TipoDeTerminal(5);

        public static TipoDeTerminal TELEVENDAS = new TipoDeTerminal(6);

        public static TipoDeTerminal MOBILE = new TipoDeTerminal(7);

        public static TipoDeTerminal RESERVADO = new TipoDeTerminal(8);

        public TipoDeTerminal(ITerminalServico terminal) : base(ID, 2, terminal) { }

        private TipoDeTerminal(int tipo) : base(ID, tipo, 2) { }
    }
}
