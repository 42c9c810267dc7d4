/*
 * A response lists its fields like a request and also reports whether it was approved.
 */
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    public interface IActionResponse: IActionRequest
    {
        bool Aprovado();
    }
}
