/*
 * Fixed display and prompt texts, symbols and menu option strings, exposed as expression-bodied
 * static properties so every read yields the same literal.
 */
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Resources
{
    public static class ServicoResource
    {
        public static string Simbolo_Exclamacao => "!";
        public static string Simbolo_Interrogacao => "?";
        /// <summary>
        /// The colon exists both as string and as char, so concatenation and char-based calls such
        /// as String.Split can each use it; the option entries below put it between number and
        /// label.
        /// </summary>
        public static string Simbolo_Dois_Pontos => ":";
        public static char Simbolo_Dois_Pontos_Char => ':';
        public static string Conectando_Servidor => "Conectando Servidor";
        public static string Servidor_Conectado => "Servidor Conectado";
        public static string Aproxima_Insira_Cartao => "Aproxime, insira ou passe o cartao na leitora";
        public static string Digite_Senha => "SOLICITE A SENHA";
        public static string Pergunta_Forneca_Numero_Parcelas => "Forneca o numero de parcelas";
        public static string Pergunta_Forneca_Numero_Cartao => "Forneca o numero do cartao";
        public static string Pergunta_Forneca_Data_Vencimento_Cartao_MMAA => "Forneca a data de vencimento do cartao (MMAA)";
        public static string Pergunta_Forneca_Codigo_de_Seguranca_do_cartao => "Codigo de Seguranca do cartao";
        public static string Pergunta_Codigo_Seguranca_Cartao_Inexistente_Ilegivel => "Codigo de Seguranca do cartao (0: inexistente, 1: ilegivel)";
        /// <summary>
        /// Options take the form number, colon, label: "1:A Vista" splits on ':' into "1" and "A
        /// Vista"; several options can share one string, separated by ';'.
        /// </summary>
        public static string Pergunta_A_Vista => "1:A Vista";
        public static string Pergunta_Parcelado_Pelo_Estabelecimento => "2:Parcelado pelo Estabelecimento";
        public static string Pergunta_Parcelado_Pela_Administradora  => "3:Parcelado pela Administradora";
        public static string Pergunta_Tipo_Cartao_Magnetico => "1:Magnetico/Chip";
        public static string Pergunta_Tipo_Pix => "1:Pix";
        public static string Pergunta_Tipo_Pix_Troco => "2:Pix Troco";
        public static string Pergunta_Tipo_Cartao_Digitado => "2:Digitado";
        /// <summary>
        /// Here 0 is Sim and 1 is Não, the reverse of the 1-first menu numbering above; it is also
        /// the only text here with a non-ASCII character.
        /// </summary>
        public static string Pergunta_Opcao_Sim_Nao => "0:Sim;1:Não";
        public static string Pergunta_Opcao_Confirma => "0:Confirma";
        /// <summary>
        /// Same question as Pergunta_Operacao_Cancelada but with a "13 - " prefix, so an exact
        /// comparison against one will not match the other.
        /// </summary>
        public static string Pergunta_Operacao_Cancelada_13 => "13 - Operacao Cancelada?";
        public static string Pergunta_Confirma_Cancelamento => "Confirma Cancelamento?";
        public static string Pergunta_Confirma_Recarga => "Confirma Recarga?";
        public static string Pergunta_Operacao_Cancelada => "Operacao Cancelada?";
        public static string Pergunta_Forneca_DDD_Numero_Celular => "Forneca o numero do DDD (2 digitos) e do Celular";
        public static string Pergunta_Redigite_DDD_Numero_Celular => "Redigite o numero do DDD (2 digitos) e do Celular";
        /// <summary>
        /// This one ends with ';', so String.Split(';') returns three entries, the last one empty.
        /// </summary>
        public static string Pergunta_Opcao_Recarga_Celular => "1:Recarga de Celular;2:Recarga de Celular Correspondente Bancario;";
        public static string Simulado => "S...I...M...U...L...A...D...O";
        public static string Simulacao => "SIMULACAO";
    }
}
