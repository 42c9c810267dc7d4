/*
 * Numeric field 23 of up to five digits. It is read from the terminal as text and parsed to
 * decimal on the first read of Value, or built from an int.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class BandeiraDoCartao : CampoNumerico
    {
        public static short ID = 23;

        public static short LENGTH = 5;

        public BandeiraDoCartao(ITerminalServico terminal) : base(ID, LENGTH, terminal)
        {
        }

        public BandeiraDoCartao(int value) : base(ID, value, LENGTH)
        {
        }
    }
}
