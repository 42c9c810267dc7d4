/*
 * Field 3 of up to two digits, built from an int with Padding set to false.
 */
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class TipoDeFinanciamento : CampoNumerico
    {
        public TipoDeFinanciamento(int tipo) : base(3, tipo, 2, false)
        {
        }
    }
}
