/*
 * Numeric field 1 of up to five digits, read from the terminal or built from an int.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class Rede : CampoNumerico
    {
        public static short ID = 1;

        public static int LENGTH = 5;

        public Rede(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
            // Both constructors set Padding to false after the base constructor runs.
            this.Padding = false;
        }

        public Rede(int codigo) : base(ID, codigo, LENGTH)
        {
            this.Padding = false;
        }
    }
}
