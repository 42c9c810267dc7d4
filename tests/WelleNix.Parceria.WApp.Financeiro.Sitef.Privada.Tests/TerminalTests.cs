/*
 * End-to-end terminal scenarios: creation and its validation, PinPad setup and check, credit sale
 * with instalments and its cancellations, cancellation on the PinPad or by the operator, and
 * communication test and reprint from the admin menu. The remaining tests cover pending
 * transactions after confirm or undo, and the stored answer list. Most tests share one stub file,
 * with a new terminal per test.
 */
using System;
using System.Collections.Generic;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Actions;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Factory.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Terminais;
using Xunit;
using static WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Enums.ServicoEnum;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Tests
{
    public class TerminalTests
    {
        /// <summary>
        /// Card number, expiry, holder name, PIN and key setting for the stub PinPad. It is created
        /// once per test instance.
        /// </summary>
        private readonly string _pinPad = Sessao.PinPad("cartao=" + Sessao.CartaoVisa, "validade=1230", "portador=MARIA SILVA", "senha=1234", "chaves=1");

        [Fact]
        public void ConfiguraTerminal()
        {
            TerminalServico terminal = new TerminalFactory("localhost", "1234", "TERM0001", string.Empty).NovaInstancia();
            Assert.True(terminal.Sucesso);
            Assert.Equal(FluxoProcessoEnum.Configurado, terminal.FluxoProcesso);

            // A non-digit store code fails at creation with the message shown, rather than
            // throwing.
            TerminalServico lojaInvalida = new TerminalFactory("localhost", "12A4", "TERM0001", string.Empty).NovaInstancia();
            Assert.False(lojaInvalida.Sucesso);
            Assert.Equal("Código da loja inválido", lojaInvalida.RetornoMensagem);

            // With an empty terminal id, successive NovaInstancia calls get zero-padded
            // eight-digit ids, 00000001 then 00000002, and the second still succeeds.
            TerminalFactory factory = new TerminalFactory("localhost", "1234", string.Empty, string.Empty);
            Assert.Equal("00000001", factory.NovaInstancia().TerminalId);
            TerminalServico segundo = factory.NovaInstancia();
            Assert.Equal("00000002", segundo.TerminalId);
            Assert.True(segundo.Sucesso);
        }

        [Fact]
        public void ConfiguraEVerificaPinPad()
        {
            TerminalServico terminal = Sessao.Terminal(_pinPad);
            terminal.ConfiguraPinPad("BEM VINDO");
            Assert.True(terminal.Sucesso);
            terminal.VerificaPinPad();
            Assert.True(terminal.Sucesso);

            // Without a PortaPinPad parameter, configuring the PinPad fails with this message.
            TerminalServico semPinPad = new TerminalFactory("localhost", "1234", "TERM0001", string.Empty).NovaInstancia();
            semPinPad.ConfiguraPinPad("BEM VINDO");
            Assert.False(semPinPad.Sucesso);
            Assert.Equal("Não existe um PinPad conectado", semPinPad.RetornoMensagem);
        }

        [Fact]
        public void VendaCreditoParceladaECancelamento()
        {
            TerminalServico terminal = Sessao.Terminal(_pinPad);
            NumeroDocumentoFiscal cupom = Sessao.Cupom();
            List<string> perguntas = new List<string>();
            // Answers are used in the order questions arrive, and in this run the parcel-count
            // question is asked twice.
            VendaPinPadResponseModel venda = Sessao.Executa(new VendaPinPadAction(terminal), terminal, Sessao.Venda(Funcao.Credito, "12345", cupom), perguntas, "2", "13", "3");

            Assert.True(venda.Aprovado(), terminal.Dump);
            // An approved sale waits in Confirmar until FinalizaTerminal is called.
            Assert.Equal(FluxoProcessoEnum.Confirmar, terminal.FluxoProcesso);
            Assert.Equal(2, perguntas.FindAll(p => p == "Forneca o numero de parcelas").Count);
            // Only the first six and last four digits of the card stay visible.
            Assert.Equal("411111******1111", venda.Cartao.Value);
            // "12345" in cents shows as "123,45" on the receipt.
            Assert.Contains("123,45", venda.LinhasDeCupom.Value);
            Assert.Contains(venda.Cartao.Value, venda.LinhasDeCupom.Value);
            Assert.Matches("^\\d+$", venda.NSUSiTef.Value);
            Assert.Matches("^\\d+$", venda.NSUHost.Value);
            Assert.Equal(DateTime.Today, venda.DataDaTransacao.Value);
            Assert.Matches("^\\d{6}$", venda.HoraDaTransacao.Value);
            terminal.FinalizaTerminal(true);

            CancelaVendaPinPadAction cancela = new CancelaVendaPinPadAction(terminal);
            // Sem resposta automática, "13 - Operacao Cancelada?" vira pergunta ao operador.
            List<string> perguntasCancelamento = new List<string>();
            // Without an automatic reply, the operator's "1" and "0" answer the questions, and the
            // run ends in CanceladoOperador.
            Sessao.Executa(cancela, terminal, Sessao.Cancelamento(Funcao.CreditoCancelar, "12345", venda.DataDaTransacao.Value, venda.NSUHost.Value, null), perguntasCancelamento, "1", "0");
            Assert.Equal(FluxoProcessoEnum.CanceladoOperador, terminal.FluxoProcesso);
            Assert.Contains("13 - Operacao Cancelada?", perguntasCancelamento);

            CancelaVendaPinPadResponseModel cancelamento = Sessao.Executa(cancela, terminal, Sessao.Cancelamento(Funcao.CreditoCancelar, "12345", venda.DataDaTransacao.Value, venda.NSUHost.Value), null, "0");
            Assert.True(cancelamento.Aprovado(), terminal.Dump);
            // The cancellation gets a host NSU of its own, different from the sale's.
            Assert.NotEqual(venda.NSUHost.Value, cancelamento.NSUHost.Value);
            terminal.FinalizaTerminal(true);

            // A host NSU that matches no sale makes the cancellation fail.
            CancelaVendaPinPadResponseModel desconhecida = Sessao.Executa(cancela, terminal, Sessao.Cancelamento(Funcao.CreditoCancelar, "12345", venda.DataDaTransacao.Value, "999999"), null, "0");
            Assert.False(desconhecida.Aprovado());
            Assert.Equal(FluxoProcessoEnum.Falha, terminal.FluxoProcesso);
        }

        [Fact]
        public void VendaCanceladaNoPinPadOuPeloOperador()
        {
            // The stub file has no PIN line, so the debit sale ends as cancelled on the PinPad.
            TerminalServico terminal = Sessao.Terminal(Sessao.PinPad("cartao=" + Sessao.CartaoVisa));
            VendaPinPadResponseModel semSenha = Sessao.Executa(new VendaPinPadAction(terminal), terminal, Sessao.Venda(Funcao.Debito, "1000", Sessao.Cupom()), null);
            Assert.False(semSenha.Aprovado());
            Assert.Equal(FluxoProcessoEnum.CanceladoUsuarioPinPad, terminal.FluxoProcesso);

            // The array is written out because a bare null would reach params as a null array, and
            // the Queue constructor would throw ArgumentNullException.
            Sessao.Executa(new VendaPinPadAction(terminal), terminal, Sessao.Venda(Funcao.PagamentoGenerico, "1000", Sessao.Cupom()), null, new string[] { null });
            Assert.Equal(FluxoProcessoEnum.CanceladoOperador, terminal.FluxoProcesso);
        }

        [Fact]
        public void TesteComunicacaoEReimpressaoNoMenuAdministrativo()
        {
            TerminalServico terminal = Sessao.Terminal(_pinPad);
            TesteComunicacaoResponseModel teste = Sessao.Executa(new TesteComunicacaoAction(terminal), terminal,
                new TesteComunicacaoRequestModel(new DataFiscal(DateTime.Today), new HoraFiscal(DateTime.Now), new Operador("OPERADOR")), null);
            Assert.True(teste.Aprovado(), terminal.Dump);

            VendaPinPadResponseModel venda = Sessao.Executa(new VendaPinPadAction(terminal), terminal, Sessao.Venda(Funcao.Debito, "2500", Sessao.Cupom()), null);
            Assert.True(venda.Aprovado(), terminal.Dump);
            terminal.FinalizaTerminal(true);

            // The single answer "2" leads the menu to return the same customer and merchant
            // receipt lines as the last sale.
            MenuAdministrativoResponseModel menu = Sessao.Executa(new MenuAdministrativoAction(terminal), terminal,
                new MenuAdministrativoRequestModel(new DataFiscal(DateTime.Today), new HoraFiscal(DateTime.Now), new Supervisor("SUPERVISOR"), new Operador("OPERADOR")), null, "2");
            Assert.True(menu.Aprovado(), terminal.Dump);
            Assert.Equal(venda.LinhasDeCupom.Value, menu.LinhasDeCupom.Value);
            Assert.Equal(venda.LinhasDeCupomEstabelecimento.Value, menu.LinhasDeCupomEstabelecimento.Value);
        }

        [Fact]
        public void PendentesConfirmadasEDesfeitas()
        {
            TerminalServico terminal = Sessao.Terminal(_pinPad);
            NumeroDocumentoFiscal cupom = Sessao.Cupom();
            DataFiscal data = new DataFiscal(DateTime.Today);
            // Pending transactions are counted per coupon and date: 0 before the sale, 1 after it,
            // and 0 again once it is finalized with that coupon, date and time.
            Assert.Equal(0, terminal.ObtemQuantidadeTransacoesPendentes(cupom, data));

            Sessao.Executa(new VendaPinPadAction(terminal), terminal, Sessao.Venda(Funcao.Beneficio, "5000", cupom), null);
            Assert.Equal(1, terminal.ObtemQuantidadeTransacoesPendentes(cupom, data));
            terminal.FinalizaTerminal(true, cupom, data, new HoraFiscal(DateTime.Now));
            Assert.Equal(0, terminal.ObtemQuantidadeTransacoesPendentes(cupom, data));
            Assert.Equal(FluxoProcessoEnum.Finalizado, terminal.FluxoProcesso);

            VendaPinPadResponseModel desfeita = Sessao.Executa(new VendaPinPadAction(terminal), terminal, Sessao.Venda(Funcao.Beneficio, "5000", Sessao.Cupom()), null);
            Assert.True(desfeita.Aprovado());
            // Finalizing with false leaves the sale unusable for cancellation, which is then not
            // approved.
            terminal.FinalizaTerminal(false);
            CancelaVendaPinPadResponseModel cancelamento = Sessao.Executa(new CancelaVendaPinPadAction(terminal), terminal,
                Sessao.Cancelamento(Funcao.BeneficioCancelar, "5000", desfeita.DataDaTransacao.Value, desfeita.NSUHost.Value), null, "0");
            Assert.False(cancelamento.Aprovado());
        }

        [Fact]
        public void RespostasGuardadasPorPergunta()
        {
            TerminalServico terminal = Sessao.Terminal(_pinPad);
            // A second answer for the same question does not replace the first, so "3" stays.
            terminal.AdicionarResposta("Forneca o numero de parcelas", "3");
            terminal.AdicionarResposta("Forneca o numero de parcelas", "4");
            Assert.Equal("3", terminal.ObterRespostaPorId("Forneca o numero de parcelas"));
            // Lookup by id needs the exact question text, and a miss returns an empty string.
            Assert.Equal(string.Empty, terminal.ObterRespostaPorId("parcelas"));
            Assert.True(terminal.IsRespostaPorId("Forneca o numero de parcelas"));
            Assert.False(terminal.IsRespostaPorId("parcelas"));
            // IsRespostaContem matches part of a question, and LimparRespostas removes every
            // stored answer.
            Assert.True(terminal.IsRespostaContem("parcelas"));
            terminal.LimparRespostas();
            Assert.False(terminal.IsRespostaContem("parcelas"));
        }
    }
}
