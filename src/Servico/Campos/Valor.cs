/*
 * Field 7, non-empty text of up to 18 characters with no format check.
 */
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class Valor : CampoString
    {
        public static short ID = 7;

        public static short LENGTH = 18;

        public Valor(string valor) : base(ID, valor, LENGTH, null)
        {
        }
    }
}
