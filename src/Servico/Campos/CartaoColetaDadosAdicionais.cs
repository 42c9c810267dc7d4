/*
 * Zero-or-one flag field 44, read from the terminal or built from a bool.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CartaoColetaDadosAdicionais : CampoZeroOuUm
    {
        public static short ID = 44;

        /// <summary>
        /// Matches the length 1 that CampoZeroOuUm always passes to its base.
        /// </summary>
        public static short LENGTH = 1;

        public CartaoColetaDadosAdicionais(ITerminalServico terminal) : base(ID, terminal)
        {
        }

        public CartaoColetaDadosAdicionais(bool coletar) : base(ID, coletar)
        {
        }
    }
}
