/*
 * Supplies the pieces every test needs: stub PinPad files, terminals with a fixed server, store
 * and terminal id, numbered coupons, and ready-made sale and cancellation requests. Executa drives
 * any action generically and reads Pergunta and writes Reposta through dynamic. It ends when the
 * interaction stops or the flow goes back to Configurado, and it fails the test after 200 cycles.
 */
using System;
using System.Collections.Generic;
using System.IO;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Actions;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Factory.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Terminais;
using Xunit;
using static WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Enums.ServicoEnum;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Tests
{
    /// <summary>
    /// Junta as classes como um programa de caixa: fábrica, sessão, laço de Executa respondendo às
    /// perguntas por response.Reposta.
    /// </summary>
    internal static class Sessao
    {
        /// <summary>
        /// Static and never reset, so coupon numbers keep rising across all tests in a run. The
        /// serial test run keeps two tests from incrementing it at once.
        /// </summary>
        private static int _cupom;

        public const string CartaoVisa = "4111111111111111";

        /// <summary>
        /// GetTempFileName creates a new empty file, and each argument becomes one line. With no
        /// arguments the file stays empty, as in InteracaoTests.
        /// </summary>
        public static string PinPad(params string[] linhas)
        {
            string arquivo = Path.GetTempFileName();
            File.WriteAllLines(arquivo, linhas);
            return arquivo;
        }

        public static TerminalServico Terminal(string pinPad)
        {
            return new TerminalFactory("localhost", "1234", "TERM0001", $"[PortaPinPad={pinPad}]").NovaInstancia();
        }

        public static NumeroDocumentoFiscal Cupom()
        {
            // Pre-increment, so the first coupon is "1", then "2", and so on.
            return new NumeroDocumentoFiscal((++_cupom).ToString());
        }

        public static VendaPinPadRequestModel Venda(Funcao funcao, string valor, NumeroDocumentoFiscal cupom)
        {
            return new VendaPinPadRequestModel(funcao, new Valor(valor), cupom, new DataFiscal(DateTime.Today), new HoraFiscal(DateTime.Now), new Operador("OPERADOR"));
        }

        /// <summary>
        /// data.Value throws InvalidOperationException when the sale date is null. A null
        /// autoResposta leaves the field out, and the cancellation question then goes to the
        /// operator.
        /// </summary>
        public static CancelaVendaPinPadRequestModel Cancelamento(Funcao funcao, string valor, DateTime? data, string nsuHost, string autoResposta = "0")
        {
            return new CancelaVendaPinPadRequestModel(funcao, new Valor(valor), Cupom(), new DataFiscal(DateTime.Today), new HoraFiscal(DateTime.Now),
                new DataDaCompraCancelada(data.Value), new NSUHost(nsuHost), new Operador("OPERADOR"), new Supervisor("SUPERVISOR"), autoResposta == null ? null : new AutoRespostaCancelamentoOperacao(autoResposta));
        }

        /// <summary>
        /// Executa a função até o fim. Cada pergunta recebe a próxima resposta da lista (vazia quando
        /// acabam); uma resposta null encerra a transação pelo operador. As perguntas feitas ficam
        /// em perguntas.
        /// </summary>
        public static N Executa<M, N>(IAction<M, N> action, TerminalServico terminal, M request, List<string> perguntas, params string[] respostas)
            where M : IActionRequest where N : IActionResponse
        {
            // The queue keeps null entries, which are the signal to end the transaction.
            Queue<string> fila = new Queue<string>(respostas);
            // Same order as the example program: start the service, then a first Executa with
            // default(N), which is null for reference responses.
            terminal.InicializaServico();
            N response = action.Executa(request, default(N));
            // Stops when the terminal ends the interaction, or when the flow is Configurado again.
            for (int ciclo = 0; terminal.ContinuaInteracao && terminal.FluxoProcesso != FluxoProcessoEnum.Configurado; ciclo++)
            {
                // A runaway dialog fails with the terminal's Dump instead of looping forever.
                Assert.True(ciclo < 200, terminal.Dump);
                // N is only known to be an IActionResponse, so Pergunta and Reposta are reached at
                // run time. A response type without them throws RuntimeBinderException.
                dynamic campos = response;
                string pergunta = campos.Pergunta.Value;
                if (pergunta != string.Empty)
                {
                    perguntas?.Add(pergunta);
                    // Once the listed answers run out, each further question gets an empty reply.
                    string resposta = fila.Count > 0 ? fila.Dequeue() : string.Empty;
                    if (resposta == null)
                    {
                        terminal.DefinirCicloInteracao(CicloInteracaoEnum.EncerraTransacao);
                    }
                    else
                    {
                        campos.Reposta.Value = resposta;
                    }
                }
                // The response carrying the new answer goes back into the action for the next
                // step.
                response = action.Executa(request, response);
            }
            return response;
        }
    }
}
