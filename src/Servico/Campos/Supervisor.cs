/*
 * Field 56, non-empty text of up to 20 characters with no format check.
 */
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class Supervisor : CampoString
    {
        public static short ID = 56;

        public static short LENGTH = 20;

        public Supervisor(string supervisor) : base(ID, supervisor, LENGTH, null)
        {
        }
    }
}
