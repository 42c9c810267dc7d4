namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Terminais
{
    ///<summary>terminal campo pergunta servico</summary>
    public class TerminalCampoPerguntaServico
    {
        ///<value>id</value>
        public int Id { get; set; }

        ///<value>opcao</value>
        public int Opcao { get; set; }

        ///<value>descricao</value>
        public string Descricao { get; set; }

        ///<value>complemento</value>
        public string Complemento { get; set; }

        ///<value>tamanho minimo</value>
        public int TamanhoMinimo { get; set; }

        ///<value>tamanho maximo</value>
        public int TamanhoMaximo { get; set; }

        ///<value>resposta</value>
        public int Resposta { get; set; }
    }
}
