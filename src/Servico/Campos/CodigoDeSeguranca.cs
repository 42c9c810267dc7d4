/*
 * Field 6, non-empty and up to five characters, all digits.
 */
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class CodigoDeSeguranca : CampoString
    {
        public CodigoDeSeguranca(string codigo) : base(6, codigo, 5, "^\\d*$") { }
    }
}
