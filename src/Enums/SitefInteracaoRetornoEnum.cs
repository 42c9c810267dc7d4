/*
 * Names the result codes of interactive function calls and adds a one-member enum for command
 * results. Per the descriptions, 0 is success, 10000 asks the caller to call the continuation
 * routine, and negative values are errors, ranging from an uninitialized module (-1) through a
 * denial by the server (-40) to internal errors (-100).
 */
using System.ComponentModel;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Enums
{
    public static class SitefInteracaoRetornoEnum
    {
        /// <summary>
        /// Leading zeros in values such as -01 and 00000 are ordinary decimal int literals, since
        /// C# has no octal literals, so -01 is -1 and 00000 is 0. Only the listed negatives are
        /// named: -11, for example, casts to an unnamed value, and the -100 description groups any
        /// other negative value with internal errors.
        /// </summary>
        public enum RetornoEnum
        {
            [Description("Sucesso na execução da função.")]
            Sucesso = 00000,

            /// <summary>
            /// Read with the descriptions of -9 and -12, the caller keeps calling the continuation
            /// routine while it gets 10000 and should run that loop to its end. Calling the
            /// continuation without a started interactive function gives -9, and -12 is described
            /// as the likely result of an earlier loop left unfinished.
            /// </summary>
            [Description("Deve ser chamada a rotina de continuidade do processo.")]
            ContinuaProcesso = 10000,

            [Description("Módulo não inicializado. O PDV tentou chamar alguma rotina sem antes executar a função configura.")]
            ModuloNaoInicializado = -01,

            [Description("Operação cancelada pelo operador.")]
            OperacaoCanceladaOperador = -02,

            [Description("O parâmetro função / modalidade é inexistente/inválido.")]
            FuncaoModalidadeInexisteInvalida = -03,

            [Description("Falta de memória no PDV.")]
            FaltaMemoria = -04,

            [Description("Sem comunicação com o SiTef.")]
            SemComunicacao = -05,

            [Description("Operação cancelada pelo usuário (no pinpad).")]
            OperacaoCanceladaUsuarioPinPad = -06,

            /// <summary>
            /// -7 and -42 are described only as reserved, and no meaning is given for them here.
            /// </summary>
            [Description("Reservado")]
            Reservado1 = -07,
            
            [Description("A CliSiTef não possui a implementação da função necessária, provavelmente está desatualizada(a CliSiTefI é mais recente).")]
            SemImplementacaoNecessaria = -08,

            [Description("A automação chamou a rotina ContinuaFuncaoSiTefInterativo sem antes iniciar uma função iterativa.")]
            RotinaInicializadaErrada = -09,

            [Description("Algum parâmetro obrigatório não foi passado pela automação comercial.")]
            ParametroInexistente = -10,

            [Description("Erro na execução da rotina iterativa. Provavelmente o processo iterativo anterior não foi executado até o final (enquanto o retorno for igual a 10000).")]
            ErroNaExecucaodaRotinaInterativa = -12,

            [Description("Documento fiscal não encontrado nos registros da CliSiTef.Retornado em funções de consulta tais como ObtemQuantidadeTransaçõesPendentes.")]
            DocumentoFiscalNaoEncontrado = -13,

            [Description("Operação cancelada pela automação comercial.")]
            OperacaoCanceladaAutomacaoComercial = -15,

            [Description("Parâmetro inválido passado para a função.")]
            ParametroInvalido = -20,

            [Description("Utilizada uma palavra proibida, por exemplo SENHA, para coletar dados em aberto no pinpad.Por exemplo na função ObtemDadoPinpadDiretoEx.")]
            UtilizadaPalavraProibida = -21,

            [Description("Erro no Correspondente Bancário: Deve realizar sangria.")]
            ErroNoCorrespondenteBancario = -25,

            [Description("Erro de acesso ao arquivo.Certifique-se que o usuário que roda a aplicação tem direitos de leitura/escrita.")]
            ErrodeAcessoaoArquivo = -30,

            [Description("Transação negada pelo servidor SiTef.")]
            TransacaoNegadaPeloServidor = -40,

            [Description("Dados inválidos.")]
            DadosInvalido = -41,

            [Description("Reservado")]
            Reservado2 = -42,

            [Description("Problema na execução de alguma das rotinas no pinpad.")]
            ProblemanoPinPad = -43,

            [Description("Transação não segura.")]
            TransacaoNaoSegura = -50,

            [Description("Erro interno do módulo. outro valor negativo Erros detectados internamente pela rotina.")]
            ErroInternoModulo = -100
        }

        /// <summary>
        /// The enum has a single member, 0, so any other value cast to this type has no name and no
        /// description.
        /// </summary>
        public enum RetornoComandoEnum
        {
            [Description("Contém no retorno de comando")]
            RetornoComando = 0,
        }
    }
}
