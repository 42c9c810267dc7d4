/*
 * Field 54, non-empty and up to 12 characters, all digits.
 */
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class NumeroDocumentoFiscal : CampoString
    {
        public NumeroDocumentoFiscal(string cupom) : base(54, cupom, 12, "^\\d*$")
        {
        }
    }
}
