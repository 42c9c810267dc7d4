/*
 * Runs the PinPad actions (digital wallet sale and cancellation, open field, master keys, PIN
 * block, phone top-up) against a stub PinPad. The stub reads its card, PIN, typed digits and key
 * setting from a temporary file. Every scenario goes through Sessao.Executa, which answers
 * questions from the listed replies. Approval is checked with Aprovado, and failures through
 * FluxoProcesso.
 */
using System;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Actions;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Resources;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Terminais;
using Xunit;
using static WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Enums.ServicoEnum;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Tests
{
    public class PinPadTests
    {
        /// <summary>
        /// A fresh terminal per test. Each string is one line of the stub file: card number, PIN,
        /// digits typed on the PinPad, and key setting.
        /// </summary>
        private readonly TerminalServico _terminal = Sessao.Terminal(Sessao.PinPad("cartao=" + Sessao.CartaoVisa, "senha=1234", "digitado=12345678909", "chaves=1"));

        /// <summary>
        /// These are properties, so every request built gets a new field with the date and time at
        /// that moment.
        /// </summary>
        private static DataFiscal Hoje => new DataFiscal(DateTime.Today);
        private static HoraFiscal Agora => new HoraFiscal(DateTime.Now);
        private static Operador Operador => new Operador("OPERADOR");

        [Fact]
        public void VendaECancelamentoCarteiraDigital()
        {
            // The amount is in cents: "4990" shows as "49.90" in the QR code text.
            VendaCarteiraDigitalResponseModel venda = Sessao.Executa(new VendaCarteiraDigitalAction(_terminal), _terminal,
                new VendaCarteiraDigitalRequestModel(Funcao.CarteiraDigital, new Valor("4990"), Sessao.Cupom(), Hoje, Agora, Operador), null);
            Assert.True(venda.Aprovado(), _terminal.Dump);
            Assert.Contains("49.90", venda.QRCodeParaExibicaoVisorCliente.Value);
            Assert.NotEqual(string.Empty, venda.CarteiraDigitalEndToEndId.Value);
            Assert.NotEqual(string.Empty, venda.CarteiraDigitalNumeroAutorizacao.Value);
            // Confirms the sale before cancelling it. TerminalTests shows that a sale finalized
            // with false is not approved for cancellation.
            _terminal.FinalizaTerminal(true);

            // The cancellation names the original sale by its transaction date and host NSU. The
            // first Value takes the field's value, and the second takes the DateTime out of its
            // nullable.
            CancelaVendaCarteiraDigitalRequestModel pedido = new CancelaVendaCarteiraDigitalRequestModel(Funcao.CarteiraDigitalCancelar, new Valor("4990"), Sessao.Cupom(), Hoje, Agora,
                new DataDaCompraCancelada(venda.DataDaTransacao.Value.Value), new NSUHost(venda.NSUHost.Value), Operador, new Supervisor("SUPERVISOR"),
                new AutoRespostaCancelamentoOperacao("0"));
            // ListaCampos exposes the request's field list, so a field without a constructor
            // parameter is added after construction.
            pedido.ListaCampos().Add(new ChaveAberturaSecretaAutomacao("CHAVE"));
            // "0" answers the single question this cancellation raises.
            CancelaVendaCarteiraDigitalResponseModel cancelamento = Sessao.Executa(new CancelaVendaCarteiraDigitalAction(_terminal), _terminal, pedido, null, "0");
            Assert.True(cancelamento.Aprovado(), _terminal.Dump);
            // A chave secreta da automação não aparece como QR code da resposta.
            Assert.Equal(string.Empty, cancelamento.QRCodeParaExibicaoVisorCliente.Value);
        }

        [Fact]
        public void CampoAbertoDigitadoNoPinPad()
        {
            // Minimum and maximum are both 11 here, which matches the eleven digits the stub
            // types.
            CampoAbertoPinPadResponseModel cpf = Sessao.Executa(new CampoAbertoPinPadAction(_terminal), _terminal, CampoAberto("11"), null);
            Assert.True(cpf.Aprovado(), _terminal.Dump);
            Assert.Equal("12345678909", cpf.MensagemColetadaPinpad.Value);

            // A maximum of 5, below the minimum of 11 and the typed length, leaves the collection
            // unapproved.
            CampoAbertoPinPadResponseModel longo = Sessao.Executa(new CampoAbertoPinPadAction(_terminal), _terminal, CampoAberto("5"), null);
            Assert.False(longo.Aprovado());
        }

        [Fact]
        public void ChavesMestrasDoPinPad()
        {
            // The key type returned is compared as a decimal with the DES member cast to decimal.
            MKSEPinPadResponseModel chaves = Sessao.Executa(new MKSEPinPadAction(_terminal), _terminal,
                new MKSEPinPadRequestModel(Funcao.ObterMKSEPinPad, new Valor("0"), Sessao.Cupom(), Hoje, Agora, Operador), null);
            Assert.True(chaves.Aprovado(), _terminal.Dump);
            Assert.Equal((decimal)ChavesMKSEPinPadEnum.DES, chaves.ChavesMkPinPad.Value);
        }

        [Fact]
        public void PinBlockDaSenhaECartao()
        {
            // Key type 1 matches the key setting in the stub file.
            PINBlockPinPadResponseModel bloco = Sessao.Executa(new PINBlockPinPadAction(_terminal), _terminal, PinBlock(new ChavesMkPinPad(1), new Cartao(Sessao.CartaoVisa)), null);
            Assert.True(bloco.Aprovado(), _terminal.Dump);
            // Formato 0: "041234FFFFFFFFFF" (senha) XOR "0000111111111111" (12 dígitos do cartão sem o verificador).
            Assert.Equal("041225EEEEEEEEEE", bloco.PinBlockSenhaCliente.Value);
            // A pergunta seguinte, mais curta que a working key respondida, vem sem sobras da resposta.
            Assert.Contains("Informação (Forneca o tempo de espera)", _terminal.Dump);

            // Key type 2 differs from the key setting in the stub file, and the action ends in
            // Falha.
            PINBlockPinPadResponseModel semChave = Sessao.Executa(new PINBlockPinPadAction(_terminal), _terminal, PinBlock(new ChavesMkPinPad(2), new Cartao(Sessao.CartaoVisa)), null);
            Assert.False(semChave.Aprovado());
            Assert.Equal(FluxoProcessoEnum.Falha, _terminal.FluxoProcesso);

            // Sem tipo de chave no pedido, o texto da pergunta volta como resposta: dado inválido.
            Sessao.Executa(new PINBlockPinPadAction(_terminal), _terminal, PinBlock(null, new Cartao(Sessao.CartaoVisa)), null);
            Assert.Equal(FluxoProcessoEnum.Falha, _terminal.FluxoProcesso);

            // Sem cartão no pedido, o operador é quem responde o número do cartão.
            PINBlockPinPadResponseModel digitado = Sessao.Executa(new PINBlockPinPadAction(_terminal), _terminal, PinBlock(new ChavesMkPinPad(1), null), null, Sessao.CartaoVisa);
            Assert.Equal("041225EEEEEEEEEE", digitado.PinBlockSenhaCliente.Value);
        }

        [Fact]
        public void RecargaDeCelular()
        {
            // Answers are consumed in order: "1", "4", "0". Code 4 comes back as the operator
            // Vivo, and the value "2000" in cents shows as "20,00" in the operator message with
            // the phone number.
            RecargaTelefoneCelularPinPadResponseModel recarga = Sessao.Executa(new RecargaTelefoneCelularPinPadAction(_terminal), _terminal,
                Recarga(Funcao.RecargaComPagamentoPinPad), null, "1", "4", "0");
            Assert.True(recarga.Aprovado(), _terminal.Dump);
            Assert.Equal("4", recarga.CodigoOperadoraTelefoneCelular.Value);
            Assert.Equal("Vivo", recarga.NomeOperadoraTelefoneCelular.Value);
            Assert.Equal("2000", recarga.ValorRecargaTelefoneCelular.Value);
            Assert.Contains("20,00", recarga.MensagemOperadoraTelefoneCelular.Value);
            Assert.Contains("11987654321", recarga.MensagemOperadoraTelefoneCelular.Value);
            _terminal.FinalizaTerminal(true);

            // The same dialog with "1" as the last answer ends in CanceladoOperador instead.
            Sessao.Executa(new RecargaTelefoneCelularPinPadAction(_terminal), _terminal, Recarga(Funcao.RecargaSemPagamentoPinPad), null, "1", "4", "1");
            Assert.Equal(FluxoProcessoEnum.CanceladoOperador, _terminal.FluxoProcesso);
        }

        /// <summary>
        /// Only the maximum varies; the prompt, the minimum "11" and the 30 timeout stay fixed.
        /// </summary>
        private static CampoAbertoPinPadRequestModel CampoAberto(string maximo)
        {
            return new CampoAbertoPinPadRequestModel(Funcao.CampoAbertoPinPad, new Valor("0"), Sessao.Cupom(), Hoje, Agora, Operador,
                new MensagemColetaPinPad(DadosAbertoResource.Digite_O_Cpf), new MensagemColetaTamanhoMinimoPinPad("11"),
                new MensagemColetaTamanhoMaximoPinPad(maximo), new TimeOutPinPad(30));
        }

        /// <summary>
        /// Either argument can be null, so the pedido lacks that field and the tests reach the
        /// paths where the key type or card is missing.
        /// </summary>
        private static PINBlockPinPadRequestModel PinBlock(ChavesMkPinPad tipoChave, Cartao cartao)
        {
            return new PINBlockPinPadRequestModel(Funcao.LerPinblockPinPad, new Valor("0"), Sessao.Cupom(), Hoje, Agora, Operador,
                cartao, tipoChave, new ChaveAberturaSecretaClienteTUICCS("0123456789ABCDEF0123456789ABCDEF"), new TimeOutPinPad(30));
        }

        /// <summary>
        /// Value "2000" in cents, and the phone number the operator message later repeats.
        /// </summary>
        private static RecargaTelefoneCelularPinPadRequestModel Recarga(Funcao funcao)
        {
            return new RecargaTelefoneCelularPinPadRequestModel(funcao, new Valor("2000"), Sessao.Cupom(), Hoje, Agora, Operador, new NumeroTelefoneCelular("11987654321"));
        }
    }
}
