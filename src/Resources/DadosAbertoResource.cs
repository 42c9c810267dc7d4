/*
 * Named table of short code strings, one per data-entry prompt (DDD, phone, CPF, dates, table
 * number and so on); every property is expression-bodied, so each read returns the same literal
 * and none can be reassigned.
 */
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Resources
{
    public static class DadosAbertoResource
    {
        /// <summary>
        /// Codes are strings, not numbers: they run 1 to 9, then A to F, then 10 onward, so F is
        /// followed by 10 as in hexadecimal counting, and they must be compared as text.
        /// </summary>
        public static string Digite_O_Ddd => "1";
        public static string Redigite_O_Ddd => "2";
        public static string Digite_O_Telefone => "3";
        public static string Redigite_O_Telefone => "4";
        public static string Digite_Ddd_Telefone => "5";
        public static string Redigite_Ddd_Telefone => "6";
        public static string Digite_O_Cpf => "7";
        public static string Redigite_O_Cpf => "8";
        public static string Digite_O_Rg => "9";
        /// <summary>
        /// Letters are upper case; a lower-case "a" is a different string and matches no property
        /// here.
        /// </summary>
        public static string Redigite_O_Rg => "A";
        public static string Digite_Os_4_Ultimos_Digitos => "B";
        public static string Digite_Codigo_De_Seguranca => "C";
        public static string Digite_O_Cnpj => "D";
        public static string Redigite_O_Cnpj => "E";
        public static string Digite_A_Data_Ddmmaaaa => "F";
        /// <summary>
        /// Two-character codes start here; every code in the table is one or two characters long,
        /// which fits the length 2 that MensagemColetaPinPad passes to its base.
        /// </summary>
        public static string Digite_A_Data_Ddmmaa => "10";
        public static string Digite_A_Data_Ddmm => "11";
        public static string Digite_O_Dia_Dd => "12";
        public static string Digite_O_Mes_Mm => "13";
        public static string Digite_O_Ano_Aa => "14";
        public static string Digite_O_Ano_Aaaa => "15";
        /// <summary>
        /// The birth-date prompts mirror the F to 15 date prompts one for one and in the same
        /// order: full date, two-digit-year date, day and month, then day, month and year parts.
        /// </summary>
        public static string Data_De_Nascimento_Ddmmaaaa => "16";
        public static string Data_De_Nascimento_Ddmmaa => "17";
        public static string Data_De_Nascimento_Ddmm => "18";
        public static string Dia_Do_Nascimento_Dd => "19";
        public static string Mes_Do_Nascimento_Mm => "1A";
        public static string Ano_Do_Nascimento_Aa => "1B";
        public static string Ano_Do_Nascimento_Aaaa => "1C";
        public static string Digite_Identificacao => "1D";
        public static string Codigo_De_Fidelidade => "1E";
        public static string Numero_Da_Mesa => "1F";
        public static string Quantidade_De_Pessoas => "20";
        public static string Digite_Quantidade => "21";
        public static string Numero_Da_Bomba => "22";
        public static string Numero_Da_Vaga => "23";
        public static string Numero_Do_Guiche_Caixa => "24";
        public static string Codigo_Do_Vendedor => "25";
        public static string Codigo_Do_Garcom => "26";
        public static string Nota_Do_Atendimento => "27";
        public static string Numero_Da_Nota_Fiscal => "28";
        public static string Numero_Da_Comanda => "29";
        public static string Placa_Do_Veiculo => "2A";
        public static string Digite_Quilometragem => "2B";
        public static string Quilometragem_Inicial => "2C";
        public static string Quilometragem_Final => "2D";
        public static string Digite_Porcentagem => "2E";
        public static string Pesquisa_De_Satisfacao_0_A_10 => "2F";
        public static string Avalie_Atendimento_0_A_10 => "30";
        public static string Digite_O_Token => "31";
        public static string Numero_De_Parcelas => "33";
        public static string Codigo_Do_Plano => "34";
        public static string Codigo_Do_Produto => "35";
    }
}
