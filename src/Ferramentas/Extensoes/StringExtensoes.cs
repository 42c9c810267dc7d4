namespace WelleNix.Ferramentas.Extensoes
{
    /// <summary>
    /// Extensões de texto usadas pelos serviços do terminal.
    /// </summary>
    public static class StringExtensoes
    {
        /// <summary>
        /// Completa o texto com zeros à esquerda até o tamanho informado; "7" com 8 dá "00000007".
        /// </summary>
        public static string AddZerosLeft(this string valor, int tamanho)
        {
            return valor.PadLeft(tamanho, '0');
        }

        /// <summary>
        /// Os primeiros caracteres do texto, no máximo o tamanho informado.
        /// </summary>
        public static string Left(this string valor, int tamanho)
        {
            return valor.Length <= tamanho ? valor : valor.Substring(0, tamanho);
        }

        /// <summary>
        /// Os últimos caracteres do texto, no máximo o tamanho informado.
        /// </summary>
        public static string Right(this string valor, int tamanho)
        {
            return valor.Length <= tamanho ? valor : valor.Substring(valor.Length - tamanho);
        }
    }
}
