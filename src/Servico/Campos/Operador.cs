/*
 * Field 55, non-empty text of up to 20 characters with no format check.
 */
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class Operador : CampoString
    {
        public static short ID = 55;

        public static short LENGTH = 20;

        public Operador(string operador) : base(ID, operador, LENGTH, null)
        {
        }
    }
}
