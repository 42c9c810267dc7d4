/*
 * Text field 45 of up to 30 characters that must be non-empty, with no format check.
 */
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CartaoNumero : CampoString
    {
        public CartaoNumero(string numero) : base(45, numero, 30, null)
        {
        }
    }
}
