/*
 * Field 8, non-empty text of up to 12 characters with no format check.
 */
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CodigoDoCliente : CampoString
    {
        public CodigoDoCliente(string codigo) : base(8, codigo, 12, null)
        {
        }
    }
}
