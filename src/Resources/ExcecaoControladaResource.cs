/*
 * Fixed message text, numeric code prefix included, for a card-error condition.
 */
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Resources
{
    public static class ExcecaoControladaResource
    {
        public static string Cartao_Erro_Mal_Inserido => "60 - Cartao com Erro ou Mal Inserido!";
    }
}
