namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Terminais
{
    ///<summary>terminal campo servico</summary>
    public class TerminalCampoServico
    {
        ///<value>id</value>
        public int Id { get; private set; }

        ///<value>tamanho</value>
        public int Tamanho { get; private set; }

        ///<value>comando</value>
        public int? Comando { get; private set; }

        ///<value>opcao</value>
        public string Opcao { get; private set; } = string.Empty;

        ///<value>valor</value>
        public string? Valor { get; private set; }

        ///<summary>terminal campo servico</summary>
        ///<param name="id">id</param>
        ///<param name="tamanho">tamanho</param>
        ///<param name="valor">valor</param>
        public TerminalCampoServico(int id, int tamanho, string? valor)
        {
            // This overload leaves Comando null and Opcao empty, so callers reading Opcao never
            // see null.
            Id = id;
            Tamanho = tamanho;
            Valor = valor;
        }

        ///<summary>terminal campo servico</summary>
        ///<param name="id">id</param>
        ///<param name="tamanho">tamanho</param>
        ///<param name="comando">comando</param>
        ///<param name="valor">valor</param>
        public TerminalCampoServico(int id, int tamanho, int? comando, string? valor)
        {
            // Opcao keeps its empty default here; only the constructors taking an opcao argument
            // replace it.
            Id = id;
            Tamanho = tamanho;
            Comando = comando;
            Valor = valor;
        }

        ///<summary>terminal campo servico</summary>
        ///<param name="id">id</param>
        ///<param name="tamanho">tamanho</param>
        ///<param name="opcao">opcao</param>
        ///<param name="valor">valor</param>
        public TerminalCampoServico(int id, int tamanho, string opcao, string? valor)
        {
            // Comando stays null here, so a null Comando alone does not tell which overload built
            // the field.
            Id = id;
            Tamanho = tamanho;
            Opcao = opcao;
            Valor = valor;
        }

        ///<summary>terminal campo servico</summary>
        ///<param name="id">id</param>
        ///<param name="tamanho">tamanho</param>
        ///<param name="comando">comando</param>
        ///<param name="opcao">opcao</param>
        ///<param name="valor">valor</param>
        public TerminalCampoServico(int id, int tamanho, int? comando, string opcao, string? valor)
        {
            // The only overload that sets every property, including both Comando and Opcao.
            Id = id;
            Tamanho = tamanho;
            Comando = comando;
            Opcao = opcao;
            Valor = valor;
        }
    }
}
