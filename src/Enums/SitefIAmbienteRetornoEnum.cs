/*
 * Holds two int-backed result-code enums whose members carry Portuguese descriptions. One covers
 * configuring the environment, with 0 as success and positive codes as errors. The other covers
 * checking the pinpad, where 1 means a working pinpad.
 */
using System.ComponentModel;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Enums
{
    public static class SitefIAmbienteRetornoEnum
    {
        /// <summary>
        /// Values 4 and 5 have no member, so a returned 4 becomes an unnamed value whose ToString
        /// is "4" and which has no description.
        /// </summary>
        public enum RetornoConfigurarEnum
        {
            [Description("Sucesso")]
            Sucesso = 0,

            [Description("Endereço IP inválido ou não resolvido")]
            EnderecoIPInvalidoOuNaoResolvido = 1,

            [Description("Código da loja inválido")]
            CodigoLojaInvalida = 2,

            [Description("Código de terminal inválido")]
            CodigoTerminalInvalido = 3,

            [Description("Erro na inicialização do Tcp/Ip")]
            ErroInicializacaoTCPIP = 6,

            [Description("Falta de memória")]
            FaltaMemoria = 7,

            [Description("Não encontrou a CliSiTef ou ela está com problemas")]
            NaoEncontradoClisiTefOuComProblema = 8,

            [Description("Configuração de servidores SiTef foi excedida.")]
            ConfiguracaoServidoresSitefExcedida = 9,

            [Description("Erro de acesso na pasta CliSiTef (possível falta de permissão para escrita)")]
            ErroAcessonaPastaCliSitef = 10,

            [Description("Dados inválidos passados pela automação.")]
            DadosInvalidosPassadosPelaAutomacao = 11,

            [Description("Modo seguro não ativo(possível falta de configuração no servidor SiTef do arquivo.cha).")]
            ModoSeguroNaoAtivo = 12,

            [Description("Caminho DLL inválido(o caminho completo das bibliotecas está muito grande).")]
            CaminhoDLLInvalido = 13
        }

        /// <summary>
        /// Success is 1 here rather than 0: 0 means no pinpad is connected and -1 means it cannot
        /// be accessed. A test for zero would therefore treat a missing pinpad as success.
        /// </summary>
        public enum RetornoConfigurarPinPadEnum
        {
            [Description("Não existe um PinPad conectado")]
            NaoEncontrado = 0,

            [Description("Existe um PinPad operacional conectado")]
            Sucesso = 1,

            [Description("Sem Acesso ao PinPad")]
            SemAcesso = -1
        }
    }
}
