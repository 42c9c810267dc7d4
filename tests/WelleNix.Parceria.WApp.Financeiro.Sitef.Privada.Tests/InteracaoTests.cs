/*
 * Calls the static Interagir of the command handler and of the field-type handler directly with a
 * code and a text. It then reads back, through the terminal, the fields and command values those
 * handlers stored. No PinPad dialog runs, so each test sets up only the field it checks.
 */
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Resources;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Terminais;
using Xunit;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Tests
{
    /// <summary>
    /// Ramos dos tratadores de comando e de tipo de campo que nenhum diálogo do substituto alcança.
    /// </summary>
    public class InteracaoTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own terminal and its
        /// own empty stub file.
        /// </summary>
        private readonly TerminalServico _terminal = Sessao.Terminal(Sessao.PinPad());

        [Fact]
        public void ComandosQueRemovemTextoRetomamAFuncao()
        {
            // Command 13 empties the display text field and leaves 3 in InteracaoComando.
            _terminal.AlterarCampo(TextoParaExibicaoVisorOperadorCliente.ID, "AGUARDE");
            TerminalInteracaoComandoServico.Interagir(_terminal, 13, string.Empty);
            Assert.Equal(3, _terminal.InteracaoComando);
            Assert.Equal(string.Empty, _terminal.LerCampoPorId(TextoParaExibicaoVisorOperadorCliente.ID, 64));

            // Command 14 does the same for the title field and leaves 4.
            _terminal.AlterarCampo(TextoParaExibicaoTitulo.ID, "MENU");
            TerminalInteracaoComandoServico.Interagir(_terminal, 14, string.Empty);
            Assert.Equal(4, _terminal.InteracaoComando);
            Assert.Equal(string.Empty, _terminal.LerCampoPorId(TextoParaExibicaoTitulo.ID, 64));
        }

        [Fact]
        public void ComandosQueFazemPerguntas()
        {
            // Command 23 stores the text as the question. Its option text depends on the text
            // given: empty after "Interrompe?", but the yes/no resource after a single space.
            TerminalInteracaoComandoServico.Interagir(_terminal, 23, "Interrompe?");
            Assert.Equal("Interrompe?", _terminal.LerCampoPorId(Pergunta.ID, Pergunta.LENGTH));
            Assert.Equal(string.Empty, _terminal.LerCampoOpcaoPorId(Pergunta.ID));
            TerminalInteracaoComandoServico.Interagir(_terminal, 23, " ");
            Assert.Equal(ServicoResource.Pergunta_Opcao_Sim_Nao, _terminal.LerCampoOpcaoPorId(Pergunta.ID));

            // Command 20 appends "?", command 22 appends "!" and sets the confirm option, and
            // command 34 stores the text unchanged.
            TerminalInteracaoComandoServico.Interagir(_terminal, 20, "Confirma");
            Assert.Equal("Confirma?", _terminal.LerCampoPorId(Pergunta.ID, Pergunta.LENGTH));
            TerminalInteracaoComandoServico.Interagir(_terminal, 22, "Retire o cartao");
            Assert.Equal("Retire o cartao!", _terminal.LerCampoPorId(Pergunta.ID, Pergunta.LENGTH));
            Assert.Equal(ServicoResource.Pergunta_Opcao_Confirma, _terminal.LerCampoOpcaoPorId(Pergunta.ID));

            TerminalInteracaoComandoServico.Interagir(_terminal, 34, "Forneca o valor");
            Assert.Equal("Forneca o valor", _terminal.LerCampoPorId(Pergunta.ID, Pergunta.LENGTH));
        }

        [Fact]
        public void TiposDeCampoGuardamValores()
        {
            // Type 1 keeps the first value, so "SEGUNDO" does not replace "PRIMEIRO", while type
            // 5013 writes over the same field.
            TerminalInteracaoTipoCampoServico.Interagir(_terminal, 1, "PRIMEIRO");
            TerminalInteracaoTipoCampoServico.Interagir(_terminal, 1, "SEGUNDO");
            Assert.Equal("PRIMEIRO", _terminal.LerCampoPorId(DadosDeConfirmacao.ID, DadosDeConfirmacao.LENGTH));
            TerminalInteracaoTipoCampoServico.Interagir(_terminal, 5013, "TERCEIRO");
            Assert.Equal("TERCEIRO", _terminal.LerCampoPorId(DadosDeConfirmacao.ID, DadosDeConfirmacao.LENGTH));

            // Type 105 splits fourteen digits, year first, into a day-first date and a time:
            // "20241231235959" gives "31122024" and "235959".
            TerminalInteracaoTipoCampoServico.Interagir(_terminal, 105, "20241231235959");
            Assert.Equal("31122024", _terminal.LerCampoPorId(DataDaTransacao.ID, 8));
            Assert.Equal("235959", _terminal.LerCampoPorId(HoraDaTransacao.ID, HoraDaTransacao.LENGTH));

            // An empty text for type 589 leaves the value "1" written before.
            TerminalInteracaoTipoCampoServico.Interagir(_terminal, 589, "1");
            TerminalInteracaoTipoCampoServico.Interagir(_terminal, 589, string.Empty);
            Assert.Equal("1", _terminal.LerCampoPorId(CodigoOperadoraTelefoneCelular.ID, CodigoOperadoraTelefoneCelular.LENGTH));

            // Type 146 turns the text into the question and records command 30 for it.
            TerminalInteracaoTipoCampoServico.Interagir(_terminal, 146, "Forneca o valor");
            Assert.Equal("Forneca o valor", _terminal.LerCampoPorId(Pergunta.ID, Pergunta.LENGTH));
            Assert.Equal(30, _terminal.LerCampoComandoPorId(Pergunta.ID));
        }
    }
}
