/*
 * Runs one card sale on the PinPad from the command line and returns 0 when the sale is approved,
 * or 1 on any failure. It creates and configures a terminal, then builds the sale request. After
 * starting the service it calls Executa in a loop, passing back the previous response each time.
 * On each pass it prints any new display text and sends pending questions to standard input. On
 * approval it prints the NSUs and the receipt lines, then finalizes the terminal with true.
 */
using System;
using System.IO;
using WelleNix.Ferramentas.Extensoes;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Actions;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Factory.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Terminais;
using static WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Enums.ServicoEnum;

namespace VendaPinPad
{
    /// <summary>
    /// Exemplo: uma venda com cartão no PinPad, respondida pela entrada padrão.
    /// Uso: VendaPinPad VALOR [SERVIDOR] [ARQUIVO_DO_PINPAD]
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // When no amount is given, an empty string is passed on, and any ArgumentException
            // from the field constructors is reported below.
            string valor = args.Length > 0 ? args[0] : string.Empty;
            string servidor = args.Length > 1 ? args[1] : "localhost";
            // GetFullPath resolves a relative path against the current directory, so the default
            // stub path only works when the program runs from a directory that contains
            // stubs/clisitef.
            string pinPad = Path.GetFullPath(args.Length > 2 ? args[2] : "stubs/clisitef/pinpad.txt");

            // With an empty terminal id, the factory assigns sequential eight-digit ids, as
            // TerminalTests shows with "00000001" and "00000002". The PinPad file travels inside
            // the bracketed PortaPinPad parameter.
            TerminalServico terminal = new TerminalFactory(servidor, "1234", string.Empty, $"[PortaPinPad={pinPad}]").NovaInstancia();
            // The PinPad is configured only after a successful creation. The following check reads
            // Sucesso again, so it catches a failure from either step, with its RetornoMensagem.
            if (terminal.Sucesso)
            {
                terminal.ConfiguraPinPad("WELLENIX");
            }
            if (!terminal.Sucesso)
            {
                Console.WriteLine(terminal.RetornoMensagem);
                return 1;
            }

            VendaPinPadRequestModel request;
            try
            {
                // The field constructors validate their text and throw ArgumentException. For
                // example, NumeroDocumentoFiscal rejects an empty value, non-digits and a 13-digit
                // value.
                request = new VendaPinPadRequestModel(Funcao.PagamentoGenerico, new Valor(valor), new NumeroDocumentoFiscal("1"),
                    new DataFiscal(DateTime.Today), new HoraFiscal(DateTime.Now), new Operador("CAIXA"));
            }
            catch (ArgumentException ex)
            {
                Console.WriteLine(ex.Message);
                return 1;
            }

            VendaPinPadAction action = new VendaPinPadAction(terminal);
            // InicializaServico comes before the first Executa, and that first call receives a
            // null response, in the same order Sessao.Executa uses.
            terminal.InicializaServico();
            VendaPinPadResponseModel response = action.Executa(request, null);
            if (!terminal.Sucesso)
            {
                Console.WriteLine(terminal.RetornoMensagem);
                return 1;
            }

            // Holds the last display text printed, so unchanged text is not printed again on every
            // pass.
            string visor = string.Empty;
            while (terminal.ContinuaInteracao)
            {
                if (response.TextoParaExibicaoVisorOperadorCliente.Value != visor)
                {
                    visor = response.TextoParaExibicaoVisorOperadorCliente.Value;
                    Console.WriteLine(visor);
                }
                // A non-empty Pergunta means a question is pending, and the option text appended
                // to it can be empty or list the accepted replies.
                if (response.Pergunta.Value != string.Empty)
                {
                    Console.WriteLine($"{response.Pergunta.Value} {terminal.LerCampoOpcaoPorId(Pergunta.ID)}");
                    string resposta = Console.ReadLine();
                    // ReadLine returns null at end of input, and the transaction is then ended as
                    // cancelled by the operator, which TerminalTests shows as CanceladoOperador.
                    if (resposta == null)
                    {
                        terminal.DefinirCicloInteracao(CicloInteracaoEnum.EncerraTransacao);
                    }
                    else
                    {
                        response.Reposta.Value = resposta;
                    }
                }
                // Passing the previous response back carries the answer written to Reposta into
                // the next step.
                response = action.Executa(request, response);
            }

            if (!response.Aprovado())
            {
                // Description prints the member's [Description] text, or its name when the member
                // has none.
                Console.WriteLine(terminal.FluxoProcesso.Description());
                return 1;
            }
            Console.WriteLine($"Aprovada: NSU SiTef {response.NSUSiTef.Value}, NSU Host {response.NSUHost.Value}");
            Console.WriteLine(response.LinhasDeCupom.Value);
            // Before this call an approved sale sits in the Confirmar flow, and true confirms it.
            terminal.FinalizaTerminal(true);
            return 0;
        }
    }
}
