/*
 * Contract for a terminal session: setup, PIN pad checks, starting and continuing interactive
 * functions, and closing with or without fiscal data. Fields are added, changed, read and removed
 * by integer id, and some carry an option string or a nullable command. Answers are added, cleared
 * and looked up by question text. Read-only properties expose the process flow, interaction
 * command and cycle. Matching Definir methods take the enum values or an int command.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Enums;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais
{
    public interface ITerminalServico
    {
        // Propriedades
        string Dump { get; }
        string FuncaoInterativaInicializarParametrosAdicionais { get; }
        int InteracaoComando { get; }
        ServicoEnum.FluxoProcessoEnum FluxoProcesso { get; }
        bool ContinuaInteracao { get; }
        int CicloInteracao { get; }


        // Métodos
        void Configurar();
        void ConfiguraPinPad(string mensagemPermanente);
        void VerificaPinPad();
        void InicializaServico();
        void InicializarFuncaoInterativa();
        /// <summary>
        /// Callers may omit the dynamic answer, which then defaults to an empty string.
        /// </summary>
        void ContinuarFuncaoInterativa(string respostaDinamica = "");
        void FinalizaTerminal(bool Confirma);
        /// <summary>
        /// Overload that passes the fiscal document number, date and time along with the confirm
        /// flag.
        /// </summary>
        void FinalizaTerminal(bool Confirma, NumeroDocumentoFiscal cupomFiscal, DataFiscal dataFiscal, HoraFiscal horaFiscal);
        int ObtemQuantidadeTransacoesPendentes(NumeroDocumentoFiscal cupomFiscal, DataFiscal dataFiscal);

        void AdicionarCampo(int id, string valor);
        void AlterarCampo(int id, string valor);
        void AlterarCampoComandoOpcao(int id, int? comando, string opcao, string valor);
        void AlterarCampoOpcao(int id, string opcao, string valor);
        void RemoverCampoPorId(int id);

        bool IsMaisElementosPorId(int id);

        string LerCampoPorId(int id, int tamanho);
        string LerCampoOpcaoPorId(int id);
        int? LerCampoComandoPorId(int id);
        int LerCampoTamanhoInformadoPorId(int id);

        void LimparRespostas();
        void AdicionarResposta(string pergunta, string resposta);
        string ObterRespostaPorId(string pergunta);
        bool IsRespostaPorId(string pergunta);
        bool IsRespostaContem(string pergunta);

        void DefinirFluxoProcesso(ServicoEnum.FluxoProcessoEnum fluxoProcesso);
        void DefinirFluxoVisual(ServicoEnum.FluxoVisualEnum fluxoVisual);
        void DefinirCicloInteracao(ServicoEnum.CicloInteracaoEnum cicloInteracaoEnum);
        void DefinirInteracaoComando(int interacaoComando);
    }
}
