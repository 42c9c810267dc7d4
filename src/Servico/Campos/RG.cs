/*
 * Field 58, non-empty text of up to 20 characters with no format check.
 */
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class RG : CampoString
    {
        public RG(string value) : base(58, value, 20, null)
        {
        }
    }
}
