/*
 * Wraps a native TEF library behind one stateful object, choosing at each native call the Windows
 * 64-bit, Windows 32-bit or Linux binding for the running process. A transaction runs in order:
 * the constructor configures the connection, InicializaServico resets per-transaction state,
 * callers store numbered fields, InicializarFuncaoInterativa starts the function,
 * ContinuarFuncaoInterativa is called again and again while ContinuaInteracao is true, and
 * FinalizaTerminal confirms or undoes the function. Native calls read their arguments from the
 * shared field list _terminalServicoCampos. Most outcomes come back through RetornoId,
 * RetornoMensagem, Sucesso and FluxoProcesso rather than through return values or exceptions. A
 * separate list pairs question text with answer text for lookup by question.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using WelleNix.Ferramentas.Extensoes;
using static WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Enums.ServicoEnum;
using static WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Enums.SitefIAmbienteRetornoEnum;
using static WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Enums.SitefInteracaoRetornoEnum;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Core;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Terminais
{
    /// <summary>
    /// All calls on an instance share the fields and lists below, so InicializaServico is what
    /// separates one transaction from the next on the same instance.
    /// </summary>
    public class TerminalServico : ITerminalServico
    {
        #region [ InteracaoServico ]

        /// <summary>
        /// Command code exchanged by reference with the native continue call. It goes in with the
        /// reply and comes back as whatever the library writes. InteracaoComando exposes the same
        /// value.
        /// </summary>
        public int _interacaoComando;
        /// <summary>
        /// Field type written back by the native continue call. ContinuarFuncaoInterativa resets it
        /// to 0 before each call, so the type from the previous step is not sent in again.
        /// </summary>
        private int _interacaoTipoCampo;
        /// <summary>
        /// Minimum and maximum input lengths, passed by reference to the native continue call
        /// alongside the command and field type.
        /// </summary>
        private int _interacaoTamanhoMinimo;
        private int _interacaoTamanhoMaximo;
        /// <summary>
        /// Shared in/out buffer. ContinuarFuncaoInterativa fills it with the reply and pads or cuts
        /// it to 20000 bytes in every branch. Its length is then handed to the native call as the
        /// capacity.
        /// </summary>
        private byte[] _interacaoConteudo = new byte[20000];

        #endregion [ InteracaoServico ]

        #region [ InicializadorServico ]

        /// <summary>
        /// Stage of the transaction: Instanciado, then Configurado, then Inicializado, then
        /// Interagindo while the dialogue runs. When the dialogue ends it becomes Confirmar, one of
        /// the Cancelado states or Falha, and FinalizaTerminal sets Finalizado.
        /// DefinirFluxoProcesso can also set it directly.
        /// </summary>
        public FluxoProcessoEnum FluxoProcesso { get; private set; }
        public FluxoVisualEnum FluxoVisual { get; private set; }
        /// <summary>
        /// Loop condition for callers. ContinuarFuncaoInterativa sets it false on any return code
        /// other than 10000, and InicializaServico sets it back to true.
        /// </summary>
        public bool ContinuaInteracao { get; private set; } = true;
        public int InteracaoComando
        {
            get
            {
                return _interacaoComando;
            }
            set
            {
                _interacaoComando = value;
            }
        }
        public string IPServidorSitef { get; private set; }
        public string LojaId { get; private set; }
        public string TerminalId { get; private set; }
        /// <summary>
        /// Set to 0 in the constructor and nowhere else, and passed through to the configuration
        /// call.
        /// </summary>
        public short Reservado { get; private set; }
        public string ParametrosAdicionais { get; private set; }
        public bool Sucesso { get; private set; }
        /// <summary>
        /// Passed unchanged to each native continue call. It is set only through
        /// DefinirCicloInteracao and reset to 0 by InicializaServico.
        /// </summary>
        public int CicloInteracao { get; private set; }
        public int RetornoId { get; private set; }
        public string RetornoMensagem { get; private set; }
        /// <summary>
        /// Extra parameter text for the start call. It is empty by default and set by
        /// DefinirFuncaoInterativaInicializarParametrosAdicionais.
        /// </summary>
        public string FuncaoInterativaInicializarParametrosAdicionais { get; private set; } = string.Empty;
        /// <summary>
        /// Text log of the interaction steps. It is emptied when a function starts and set to null
        /// by InicializaServico. ContinuarFuncaoInterativa appends to it, and string += treats a
        /// null start as empty.
        /// </summary>
        public string Dump { get; private set; }

        /// <summary>
        /// Configuration runs inside the constructor, so a failure code does not throw. Callers
        /// must check Sucesso and RetornoMensagem right after construction.
        /// </summary>
        public TerminalServico(string iPServidorSitef, string lojaId, string terminalId, string parametrosAdicionais)
        {
            IPServidorSitef = iPServidorSitef;
            LojaId = lojaId;
            TerminalId = terminalId;
            Reservado = 0;
            ParametrosAdicionais = parametrosAdicionais;

            FluxoProcesso = FluxoProcessoEnum.Instanciado;
            Configurar();
        }

        public void Configurar()
        {
            try
            {
                // A non-empty parameter string selects the native overload that takes it. A null
                // ParametrosAdicionais also takes this branch, because null differs from
                // string.Empty.
                if (ParametrosAdicionais != string.Empty)
                {
                    // The binding is picked from the OS and, on Windows, from the process bitness.
                    // The same three-way choice repeats before every native call in this class.
                    if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                    {
                        if (Environment.Is64BitProcess)
                        {
                            RetornoId = Core.SitefWindows64.ConfiguraIntSiTefInterativo(IPServidorSitef, LojaId, TerminalId, Reservado, ParametrosAdicionais);
                        }
                        else
                        {
                            RetornoId = Core.SitefWindows32.ConfiguraIntSiTefInterativo(IPServidorSitef, LojaId, TerminalId, Reservado, ParametrosAdicionais);
                        }
                    }
                    else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
                    {
                        RetornoId = Core.SitefLinux.ConfiguraIntSiTefInterativo(IPServidorSitef, LojaId, TerminalId, Reservado, ParametrosAdicionais);
                    }
                }
                else
                {
                    if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                    {
                        if (Environment.Is64BitProcess)
                        {
                            RetornoId = Core.SitefWindows64.ConfiguraIntSiTefInterativo(IPServidorSitef, LojaId, TerminalId, Reservado);
                        }
                        else
                        {
                            RetornoId = Core.SitefWindows32.ConfiguraIntSiTefInterativo(IPServidorSitef, LojaId, TerminalId, Reservado);
                        }
                    }
                    else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
                    {
                        RetornoId = Core.SitefLinux.ConfiguraIntSiTefInterativo(IPServidorSitef, LojaId, TerminalId, Reservado);
                    }
                }

                // 0 is the only success code here. Any other value becomes text through the
                // Description of the matching RetornoConfigurarEnum member, or a generic message
                // when the value has no member.
                if (RetornoId != 0)
                {
                    if (Enum.IsDefined(typeof(RetornoConfigurarEnum), RetornoId))
                    {
                        RetornoMensagem = ((RetornoConfigurarEnum)RetornoId).Description();
                    }
                    else
                    {
                        RetornoMensagem = "Não foi possível inicializar serviço de TEF";
                    }
                    Sucesso = false;
                }
                else
                {
                    // Configurado is set only on success, so after a failed configuration
                    // FluxoProcesso stays Instanciado.
                    Sucesso = true;
                    FluxoProcesso = FluxoProcessoEnum.Configurado;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Asks the native library whether a PIN pad is present. When the answer is 1 and
        /// mensagemPermanente is not empty, it passes that text to the native permanent-message
        /// call. Success is 1 here, unlike the 0 used by configuration.
        /// </summary>
        public void ConfiguraPinPad(string mensagemPermanente)
        {
            try
            {
                // Cleared first so that a success leaves no message from an earlier call.
                RetornoMensagem = string.Empty;
                if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                {
                    if (Environment.Is64BitProcess)
                    {
                        RetornoId = Core.SitefWindows64.VerificaPresencaPinPad();
                    }
                    else
                    {
                        RetornoId = Core.SitefWindows32.VerificaPresencaPinPad();
                    }
                }
                else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
                {
                    RetornoId = Core.SitefLinux.VerificaPresencaPinPad();
                }

                // Any code other than 1 is a failure. Its text comes from
                // RetornoConfigurarPinPadEnum or a generic message, and nothing is written to the
                // pad.
                if (RetornoId != 1)
                {
                    Sucesso = false;
                    if (Enum.IsDefined(typeof(RetornoConfigurarPinPadEnum), RetornoId))
                    {
                        RetornoMensagem = ((RetornoConfigurarPinPadEnum)RetornoId).Description();
                    }
                    else
                    {
                        RetornoMensagem = "Não foi possível validar PinPad no Terminal";
                    }
                }
                else
                {
                    Sucesso = true;
                    // A null mensagemPermanente passes this test and is handed to the native call
                    // as it is.
                    if (mensagemPermanente != string.Empty)
                    {
                        if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                        {
                            if (Environment.Is64BitProcess)
                            {
                                Core.SitefWindows64.EscreveMensagemPermanentePinPad(mensagemPermanente);
                            }
                            else
                            {
                                Core.SitefWindows32.EscreveMensagemPermanentePinPad(mensagemPermanente);
                            }
                        }
                        else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
                        {
                            Core.SitefLinux.EscreveMensagemPermanentePinPad(mensagemPermanente);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same success rule and message mapping as ConfiguraPinPad, but it goes through the
        /// keep-alive call and writes no message.
        /// </summary>
        public void VerificaPinPad()
        {
            try
            {
                RetornoMensagem = string.Empty;
                if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                {
                    if (Environment.Is64BitProcess)
                    {
                        RetornoId = Core.SitefWindows64.KeepAlivePinPad();
                    }
                    else
                    {
                        RetornoId = Core.SitefWindows32.KeepAlivePinPad();
                    }
                }
                else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
                {
                    RetornoId = Core.SitefLinux.KeepAlivePinPad();
                }

                if (RetornoId != 1)
                {
                    Sucesso = false;
                    if (Enum.IsDefined(typeof(RetornoConfigurarPinPadEnum), RetornoId))
                    {
                        RetornoMensagem = ((RetornoConfigurarPinPadEnum)RetornoId).Description();
                    }
                    else
                    {
                        RetornoMensagem = "Não foi possível validar PinPad no Terminal";
                    }
                }
                else
                {
                    Sucesso = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Resets per-transaction state: back to Configurado, cycle 0, loop enabled, log set to
        /// null and every numbered field removed. It does not configure again, and it leaves the
        /// question-and-answer list alone; LimparRespostas clears that list separately.
        /// </summary>
        public void InicializaServico()
        {
            try
            {
                FluxoProcesso = FluxoProcessoEnum.Configurado;
                FluxoVisual = FluxoVisualEnum.AguardandoInicializacao;
                CicloInteracao = 0;
                ContinuaInteracao = true;
                Dump = null;

                _terminalServicoCampos.Clear();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Stores the fiscal date as eight digits (yyyyMMdd) and the document number as fields,
        /// reads them back for the native call, and returns that call's result unchanged.
        /// dataFiscal.Value must be set, or .Value throws InvalidOperationException.
        /// </summary>
        public int ObtemQuantidadeTransacoesPendentes(NumeroDocumentoFiscal cupomFiscal, DataFiscal dataFiscal)
        {
            int Resultado = 0;
            try
            {
                AlterarCampo(dataFiscal.Id, dataFiscal.Value.Value.ToString("yyyyMMdd"));
                AlterarCampo(cupomFiscal.Id, cupomFiscal.Value);

                if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                {
                    if (Environment.Is64BitProcess)
                    {
                        // Each field is read with its own stored Tamanho, which equals its full
                        // length, so the whole value is passed. First() throws when no field has
                        // the id. The number is written under cupomFiscal.Id but read from id 54,
                        // so the read finds it only when those match.
                        Resultado = Core.SitefWindows64.ObtemQuantidadeTransacoesPendentes(LerCampoPorId(DataFiscal.ID, _terminalServicoCampos.Where(p => p.Id == DataFiscal.ID).First().Tamanho),
                                                                                            LerCampoPorId(54, _terminalServicoCampos.Where(p => p.Id == 54).First().Tamanho));
                    }
                    else
                    {
                        Resultado = Core.SitefWindows32.ObtemQuantidadeTransacoesPendentes(LerCampoPorId(DataFiscal.ID, _terminalServicoCampos.Where(p => p.Id == DataFiscal.ID).First().Tamanho),
                                                                                            LerCampoPorId(54, _terminalServicoCampos.Where(p => p.Id == 54).First().Tamanho));
                    }
                }
                else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
                {
                    Resultado = Core.SitefLinux.ObtemQuantidadeTransacoesPendentes(LerCampoPorId(DataFiscal.ID, _terminalServicoCampos.Where(p => p.Id == DataFiscal.ID).First().Tamanho),
                                                                                    LerCampoPorId(54, _terminalServicoCampos.Where(p => p.Id == 54).First().Tamanho));
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return Resultado;
        }

        /// <summary>
        /// Starts the interactive function with the values stored under Funcao, Valor, 54,
        /// DataFiscal, HoraFiscal and Operador, plus
        /// FuncaoInterativaInicializarParametrosAdicionais. Each of those fields must already
        /// exist, or First() throws InvalidOperationException. The Funcao value must parse as an
        /// Int32, or Convert.ToInt32 throws FormatException.
        /// </summary>
        public void InicializarFuncaoInterativa()
        {
            try
            {
                // The log is emptied at each start, so Dump covers only this function's steps.
                Dump = string.Empty;
                if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                {
                    if (Environment.Is64BitProcess)
                    {
                        RetornoId = Core.SitefWindows64.IniciaFuncaoSiTefInterativo(Convert.ToInt32(LerCampoPorId(Funcao.ID, _terminalServicoCampos.Where(p => p.Id == Funcao.ID).First().Tamanho)),
                                                                                    LerCampoPorId(Valor.ID, _terminalServicoCampos.Where(p => p.Id == Valor.ID).First().Tamanho),
                                                                                    LerCampoPorId(54, _terminalServicoCampos.Where(p => p.Id == 54).First().Tamanho),
                                                                                    LerCampoPorId(DataFiscal.ID, _terminalServicoCampos.Where(p => p.Id == DataFiscal.ID).First().Tamanho),
                                                                                    LerCampoPorId(HoraFiscal.ID, _terminalServicoCampos.Where(p => p.Id == HoraFiscal.ID).First().Tamanho),
                                                                                    LerCampoPorId(Operador.ID, _terminalServicoCampos.Where(p => p.Id == Operador.ID).First().Tamanho),
                                                                                    FuncaoInterativaInicializarParametrosAdicionais);
                    }
                    else
                    {
                        RetornoId = Core.SitefWindows32.IniciaFuncaoSiTefInterativo(Convert.ToInt32(LerCampoPorId(Funcao.ID, _terminalServicoCampos.Where(p => p.Id == Funcao.ID).First().Tamanho)),
                                                                                    LerCampoPorId(Valor.ID, _terminalServicoCampos.Where(p => p.Id == Valor.ID).First().Tamanho),
                                                                                    LerCampoPorId(54, _terminalServicoCampos.Where(p => p.Id == 54).First().Tamanho),
                                                                                    LerCampoPorId(DataFiscal.ID, _terminalServicoCampos.Where(p => p.Id == DataFiscal.ID).First().Tamanho),
                                                                                    LerCampoPorId(HoraFiscal.ID, _terminalServicoCampos.Where(p => p.Id == HoraFiscal.ID).First().Tamanho),
                                                                                    LerCampoPorId(Operador.ID, _terminalServicoCampos.Where(p => p.Id == Operador.ID).First().Tamanho),
                                                                                    FuncaoInterativaInicializarParametrosAdicionais);
                    }
                }
                else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
                {
                    RetornoId = Core.SitefLinux.IniciaFuncaoSiTefInterativo(Convert.ToInt32(LerCampoPorId(Funcao.ID, _terminalServicoCampos.Where(p => p.Id == Funcao.ID).First().Tamanho)),
                                                                            LerCampoPorId(Valor.ID, _terminalServicoCampos.Where(p => p.Id == Valor.ID).First().Tamanho),
                                                                            LerCampoPorId(54, _terminalServicoCampos.Where(p => p.Id == 54).First().Tamanho),
                                                                            LerCampoPorId(DataFiscal.ID, _terminalServicoCampos.Where(p => p.Id == DataFiscal.ID).First().Tamanho),
                                                                            LerCampoPorId(HoraFiscal.ID, _terminalServicoCampos.Where(p => p.Id == HoraFiscal.ID).First().Tamanho),
                                                                            LerCampoPorId(Operador.ID, _terminalServicoCampos.Where(p => p.Id == Operador.ID).First().Tamanho),
                                                                            FuncaoInterativaInicializarParametrosAdicionais);
                }

                // 10000 is the success code here, the same code that keeps the dialogue going in
                // ContinuarFuncaoInterativa. Anything else is described through RetornoEnum or a
                // generic text and leaves FluxoProcesso unchanged.
                if (RetornoId != 10000)
                {
                    Sucesso = false;
                    if (Enum.IsDefined(typeof(RetornoEnum), RetornoId))
                    {
                        RetornoMensagem = ((RetornoEnum)RetornoId).Description();
                    }
                    else
                    {
                        RetornoMensagem = "Não foi possível inicializar função do TEF";
                    }
                }
                else
                {
                    FluxoProcesso = FluxoProcessoEnum.Inicializado;
                    Sucesso = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs one step of the dialogue. It picks the reply, calls the native continue function,
        /// logs the step, passes the command and field type to the two interaction handlers, and
        /// maps the return code to FluxoProcesso and ContinuaInteracao. When no Resposta field is
        /// stored, respostaDinamica must not be null, because ASCII.GetBytes throws on null.
        /// </summary>
        public void ContinuarFuncaoInterativa(string respostaDinamica)
        {
            try
            {
                _interacaoTipoCampo = 0;

                // A stored Resposta field takes priority over respostaDinamica. The emptiness test
                // reads at most Resposta.LENGTH characters, while the bytes sent use the field's
                // full stored length.
                if (LerCampoPorId(Resposta.ID, Resposta.LENGTH).Trim() != String.Empty)
                {
                    // Example: a stored value ' 1234 ' is trimmed to '1234', which gives four
                    // bytes, and Array.Resize then adds 19996 zero bytes. A longer value is cut at
                    // 20000 bytes, and ASCII encoding turns non-ASCII characters into '?'.
                    _interacaoConteudo = System.Text.Encoding.ASCII.GetBytes(LerCampoPorId(Resposta.ID, LerCampoTamanhoInformadoPorId(Resposta.ID)).Trim());
                    Array.Resize(ref _interacaoConteudo, 20000);

                    // A command stored with the reply replaces the one left by the previous native
                    // call, so this step sends that command.
                    if (LerCampoComandoPorId(Resposta.ID).HasValue)
                    {
                        _interacaoComando = LerCampoComandoPorId(Resposta.ID).Value;
                    }

                    // The question and the reply are removed once used, so the next step does not
                    // send the same reply again.
                    RemoverCampoPorId(Pergunta.ID);
                    RemoverCampoPorId(Resposta.ID);
                }
                else if (respostaDinamica != string.Empty)
                {
                    _interacaoConteudo = System.Text.Encoding.ASCII.GetBytes(respostaDinamica);
                    Array.Resize(ref _interacaoConteudo, 20000);
                }
                else
                {
                    // With no reply at all, an all-zero buffer of the same size is sent.
                    _interacaoConteudo = new byte[20000];
                }
                if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                {
                    if (Environment.Is64BitProcess)
                    {
                        // The command, field type and both length values are passed by reference
                        // and can be overwritten by the library. The buffer, its length and
                        // CicloInteracao follow.
                        RetornoId = Core.SitefWindows64.ContinuaFuncaoSiTefInterativo(ref _interacaoComando, ref _interacaoTipoCampo, ref _interacaoTamanhoMinimo, ref _interacaoTamanhoMaximo, _interacaoConteudo, _interacaoConteudo.Length, CicloInteracao);
                    }
                    else
                    {
                        RetornoId = Core.SitefWindows32.ContinuaFuncaoSiTefInterativo(ref _interacaoComando, ref _interacaoTipoCampo, ref _interacaoTamanhoMinimo, ref _interacaoTamanhoMaximo, _interacaoConteudo, _interacaoConteudo.Length, CicloInteracao);
                    }
                }
                else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
                {
                    RetornoId = Core.SitefLinux.ContinuaFuncaoSiTefInterativo(ref _interacaoComando, ref _interacaoTipoCampo, ref _interacaoTamanhoMinimo, ref _interacaoTamanhoMaximo, _interacaoConteudo, _interacaoConteudo.Length, CicloInteracao);
                }

                // The library writes NUL-terminated text into the 20000-byte buffer, so the text is
                // cut at the first NUL: what follows is padding or what is left of the answer sent.
                string Resultado = System.Text.Encoding.ASCII.GetString(_interacaoConteudo).Split('\0', 2)[0].Trim();

                // Each step adds two lines, for example 'Comando (21) Tipo de Campo (0) Informação
                // (text)' and then 'Retorno (10000)'.
                Dump += $"Comando ({_interacaoComando}) Tipo de Campo ({_interacaoTipoCampo}) Informação ({Resultado})" + Environment.NewLine;
                Dump += $"Retorno ({RetornoId})" + Environment.NewLine;

                // Both handlers receive this instance and run before the return code is mapped.
                // Every branch below assigns FluxoProcesso, so any stage a handler sets through
                // DefinirFluxoProcesso during this step is overwritten.
                TerminalInteracaoComandoServico.Interagir(this, _interacaoComando, Resultado);
                TerminalInteracaoTipoCampoServico.Interagir(this, _interacaoTipoCampo, Resultado);

                // 0 ends the dialogue with success: CodigoDeRespostaSiTef is stored as '000' and
                // the flow moves to Confirmar to wait for FinalizaTerminal.
                if (RetornoId == 0)
                {
                    AlterarCampo(CodigoDeRespostaSiTef.ID, "000");
                    FluxoProcesso = FluxoProcessoEnum.Confirmar;
                    ContinuaInteracao = false;
                }
                else if (RetornoId == -2)
                {
                    FluxoProcesso = FluxoProcessoEnum.CanceladoOperador;
                    ContinuaInteracao = false;
                }
                else if (RetornoId == -6)
                {
                    FluxoProcesso = FluxoProcessoEnum.CanceladoUsuarioPinPad;
                    ContinuaInteracao = false;
                }
                else if (RetornoId == -15)
                {
                    FluxoProcesso = FluxoProcessoEnum.CanceladoAutomacaoComercial;
                    ContinuaInteracao = false;
                }
                else if (RetornoId == 10000)
                {
                    FluxoProcesso = FluxoProcessoEnum.Interagindo;
                    ContinuaInteracao = true;
                }
                else
                {
                    FluxoProcesso = FluxoProcessoEnum.Falha;
                    ContinuaInteracao = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Ends the function, passing 1 to confirm or 0 to undo, together with the stored 54,
        /// DataFiscal and HoraFiscal fields, which must exist. FluxoProcesso becomes Finalizado
        /// whatever the native call returns, and RetornoId, Sucesso and RetornoMensagem keep their
        /// values from the previous call.
        /// </summary>
        public void FinalizaTerminal(bool Confirma)
        {
            try
            {
                if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                {
                    if (Environment.Is64BitProcess)
                    {
                        Core.SitefWindows64.FinalizaFuncaoSiTefInterativo((Confirma == true ? (short)1 : (short)0),
                                                                          LerCampoPorId(54, _terminalServicoCampos.Where(p => p.Id == 54).First().Tamanho),
                                                                          LerCampoPorId(DataFiscal.ID, _terminalServicoCampos.Where(p => p.Id == DataFiscal.ID).First().Tamanho),
                                                                          LerCampoPorId(HoraFiscal.ID, _terminalServicoCampos.Where(p => p.Id == HoraFiscal.ID).First().Tamanho),
                                                                          string.Empty);
                    }
                    else
                    {
                        Core.SitefWindows32.FinalizaFuncaoSiTefInterativo((Confirma == true ? (short)1 : (short)0),
                                                                          LerCampoPorId(54, _terminalServicoCampos.Where(p => p.Id == 54).First().Tamanho),
                                                                          LerCampoPorId(DataFiscal.ID, _terminalServicoCampos.Where(p => p.Id == DataFiscal.ID).First().Tamanho),
                                                                          LerCampoPorId(HoraFiscal.ID, _terminalServicoCampos.Where(p => p.Id == HoraFiscal.ID).First().Tamanho),
                                                                          string.Empty);
                    }
                }
                else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
                {
                    Core.SitefLinux.FinalizaFuncaoSiTefInterativo((Confirma == true ? (short)1 : (short)0),
                                                                  LerCampoPorId(54, _terminalServicoCampos.Where(p => p.Id == 54).First().Tamanho),
                                                                  LerCampoPorId(DataFiscal.ID, _terminalServicoCampos.Where(p => p.Id == DataFiscal.ID).First().Tamanho),
                                                                  LerCampoPorId(HoraFiscal.ID, _terminalServicoCampos.Where(p => p.Id == HoraFiscal.ID).First().Tamanho),
                                                                  string.Empty);
                }
                FluxoProcesso = FluxoProcessoEnum.Finalizado;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Works like the other overload, but first stores the document number, the fiscal date
        /// (yyyyMMdd) and the time (HHmmss, six digits). The document number is written under
        /// cupomFiscal.Id and read from id 54, so it reaches the native call only when those match.
        /// Null Value properties on the date or time throw InvalidOperationException.
        /// </summary>
        public void FinalizaTerminal(bool Confirma, NumeroDocumentoFiscal cupomFiscal, DataFiscal dataFiscal, HoraFiscal horaFiscal)
        {
            try
            {
                AlterarCampo(cupomFiscal.Id, cupomFiscal.Value);
                AlterarCampo(dataFiscal.Id, dataFiscal.Value.Value.ToString("yyyyMMdd"));
                AlterarCampo(horaFiscal.Id, horaFiscal.Value.Value.ToString("HHmmss"));

                if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                {
                    if (Environment.Is64BitProcess)
                    {
                        Core.SitefWindows64.FinalizaFuncaoSiTefInterativo((Confirma == true ? (short)1 : (short)0),
                                                                          LerCampoPorId(54, _terminalServicoCampos.Where(p => p.Id == 54).First().Tamanho),
                                                                          LerCampoPorId(DataFiscal.ID, _terminalServicoCampos.Where(p => p.Id == DataFiscal.ID).First().Tamanho),
                                                                          LerCampoPorId(HoraFiscal.ID, _terminalServicoCampos.Where(p => p.Id == HoraFiscal.ID).First().Tamanho),
                                                                          string.Empty);
                    }
                    else
                    {
                        Core.SitefWindows32.FinalizaFuncaoSiTefInterativo((Confirma == true ? (short)1 : (short)0),
                                                                          LerCampoPorId(54, _terminalServicoCampos.Where(p => p.Id == 54).First().Tamanho),
                                                                          LerCampoPorId(DataFiscal.ID, _terminalServicoCampos.Where(p => p.Id == DataFiscal.ID).First().Tamanho),
                                                                          LerCampoPorId(HoraFiscal.ID, _terminalServicoCampos.Where(p => p.Id == HoraFiscal.ID).First().Tamanho),
                                                                          string.Empty);
                    }
                }
                else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
                {
                    Core.SitefLinux.FinalizaFuncaoSiTefInterativo((Confirma == true ? (short)1 : (short)0),
                                                                  LerCampoPorId(54, _terminalServicoCampos.Where(p => p.Id == 54).First().Tamanho),
                                                                  LerCampoPorId(DataFiscal.ID, _terminalServicoCampos.Where(p => p.Id == DataFiscal.ID).First().Tamanho),
                                                                  LerCampoPorId(HoraFiscal.ID, _terminalServicoCampos.Where(p => p.Id == HoraFiscal.ID).First().Tamanho),
                                                                  string.Empty);
                }
                FluxoProcesso = FluxoProcessoEnum.Finalizado;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion [ InicializadorServico ]

        #region [ TerminalCampoServico ]

        /// <summary>
        /// Numbered fields that feed the native calls. The add and change methods below keep at
        /// most one entry per id, so First() always finds the single entry.
        /// </summary>
        private List<TerminalCampoServico> _terminalServicoCampos = new List<TerminalCampoServico>();

        /// <summary>
        /// Adds only when the id is absent, so an existing value is kept; use AlterarCampo to
        /// replace it. Tamanho is recorded as valor.Length, so a null valor throws
        /// NullReferenceException.
        /// </summary>
        public void AdicionarCampo(int id, string valor)
        {
            if (!_terminalServicoCampos.Exists(p => p.Id == id))
            {
                _terminalServicoCampos.Add(new TerminalCampoServico(id, valor.Length, valor));
            }
        }

        /// <summary>
        /// Replaces any entry with this id by a new one. The AlterarCampo variants differ only in
        /// whether they also store opcao and comando.
        /// </summary>
        public void AlterarCampo(int id, string valor)
        {
            RemoverCampoPorId(id);
            _terminalServicoCampos.Add(new TerminalCampoServico(id, valor.Length, valor));
        }

        public void AlterarCampoOpcao(int id, string opcao, string valor)
        {
            RemoverCampoPorId(id);
            _terminalServicoCampos.Add(new TerminalCampoServico(id, valor.Length, opcao, valor));
        }

        public void AlterarCampoComandoOpcao(int id, int? comando, string opcao, string valor)
        {
            RemoverCampoPorId(id);
            _terminalServicoCampos.Add(new TerminalCampoServico(id, valor.Length, comando, opcao, valor));
        }

        /// <summary>
        /// RemoveAll drops every entry with the id. The Exists check only skips the call when there
        /// is none.
        /// </summary>
        public void RemoverCampoPorId(int id)
        {
            if (_terminalServicoCampos.Exists(p => p.Id == id))
            {
                _terminalServicoCampos.RemoveAll(p => p.Id == id);
            }
        }

        /// <summary>
        /// Returns at most tamanho leading characters of the stored value, or an empty string when
        /// the id is absent. Example: a stored 'ABCDEF' read with 4 gives 'ABCD', and read with 10
        /// gives 'ABCDEF', because tamanho is clamped to the length. A negative tamanho makes
        /// Substring throw.
        /// </summary>
        public string LerCampoPorId(int id, int tamanho)
        {
            string Resultado = string.Empty;
            if (_terminalServicoCampos.Exists(p => p.Id == id))
            {
                Resultado = _terminalServicoCampos.Where(p => p.Id == id).First().Valor;
            }

            if (Resultado.Length < tamanho)
            {
                tamanho = Resultado.Length;
            }

            return Resultado.Substring(0, tamanho);
        }

        /// <summary>
        /// Full length of the stored value, or 0 when the id is absent. ContinuarFuncaoInterativa
        /// uses it to read a reply whole.
        /// </summary>
        public int LerCampoTamanhoInformadoPorId(int id)
        {
            string Resultado = string.Empty;
            if (_terminalServicoCampos.Exists(p => p.Id == id))
            {
                Resultado = _terminalServicoCampos.Where(p => p.Id == id).First().Valor;
            }
            return Resultado.Length;
        }

        /// <summary>
        /// Stored option text for the id, or an empty string when the id is absent.
        /// </summary>
        public string LerCampoOpcaoPorId(int id)
        {
            string Resultado = string.Empty;
            if (_terminalServicoCampos.Exists(p => p.Id == id))
            {
                Resultado = _terminalServicoCampos.Where(p => p.Id == id).First().Opcao;
            }

            return Resultado;
        }

        /// <summary>
        /// Returns null both when the id is absent and when the entry has no command, so HasValue
        /// alone cannot tell these two cases apart.
        /// </summary>
        public int? LerCampoComandoPorId(int id)
        {
            int? Resultado = null;
            if (_terminalServicoCampos.Exists(p => p.Id == id))
            {
                Resultado = _terminalServicoCampos.Where(p => p.Id == id).First().Comando;
            }
            return Resultado;
        }

        /// <summary>
        /// True only when more than one entry shares the id.
        /// </summary>
        public bool IsMaisElementosPorId(int Id)
        {
            return _terminalServicoCampos.Where(p => p.Id == Id).Count() > 1;
        }

        public bool IsCampoPorId(int Id)
        {
            return _terminalServicoCampos.Exists(p => p.Id == Id);
        }

        #endregion [ TerminalCampoServico ]

        #region [ TerminalRespostaServico ]

        /// <summary>
        /// Question and answer pairs. Duplicates are allowed, and every lookup takes the first
        /// match in insertion order.
        /// </summary>
        public List<RespostaModel> _terminalServicoRespostas = new List<RespostaModel>();

        public void LimparRespostas()
        {
            _terminalServicoRespostas.Clear();
        }

        public void AdicionarResposta(string pergunta, string resposta)
        {
            _terminalServicoRespostas.Add(new RespostaModel(pergunta, resposta));
        }

        /// <summary>
        /// Exact, case-sensitive match on the question. It returns the first stored answer, or an
        /// empty string when nothing matches.
        /// </summary>
        public string ObterRespostaPorId(string pergunta)
        {
            string Resultado = string.Empty;

            if (_terminalServicoRespostas.Any(p => p.Pergunta == pergunta))
            {
                Resultado = _terminalServicoRespostas.Where(p => p.Pergunta == pergunta).FirstOrDefault().Resposta;
            }

            return Resultado;
        }

        public bool IsRespostaPorId(string pergunta)
        {
            bool Resultado = false;
            if (_terminalServicoRespostas.Any(p => p.Pergunta == pergunta))
            {
                Resultado = true;
            }
            return Resultado;
        }

        /// <summary>
        /// Unlike IsRespostaPorId, this matches when a stored question contains the given text. For
        /// example, a stored 'Numero do cartao' matches 'cartao', but not 'Cartao', because
        /// Contains is case-sensitive.
        /// </summary>
        public bool IsRespostaContem(string pergunta)
        {
            bool Resultado = false;
            if (_terminalServicoRespostas.Any(p => p.Pergunta.Contains(pergunta)))
            {
                Resultado = true;
            }
            return Resultado;
        }

        #endregion [ TerminalRespostaServico ]

        /// <summary>
        /// Sets the stage directly. ContinuarFuncaoInterativa overwrites it at the end of each
        /// step.
        /// </summary>
        public void DefinirFluxoProcesso(FluxoProcessoEnum fluxoProcesso)
        {
            FluxoProcesso = fluxoProcesso;
        }

        public void DefinirFuncaoInterativaInicializarParametrosAdicionais(string funcaoInterativaInicializarParametrosAdicionais)
        {
            FuncaoInterativaInicializarParametrosAdicionais = funcaoInterativaInicializarParametrosAdicionais;
        }

        public void DefinirFluxoVisual(FluxoVisualEnum fluxoVisual)
        {
            FluxoVisual = fluxoVisual;
        }

        /// <summary>
        /// Stores the enum's underlying integer, which ContinuarFuncaoInterativa passes to the
        /// native call as the cycle value.
        /// </summary>
        public void DefinirCicloInteracao(CicloInteracaoEnum cicloInteracaoEnum)
        {
            CicloInteracao = (int)cicloInteracaoEnum;
        }

        /// <summary>
        /// Sets the command for the next ContinuarFuncaoInterativa, unless a stored Resposta field
        /// carries a command of its own.
        /// </summary>
        public void DefinirInteracaoComando(int interacaoComando)
        {
            InteracaoComando = interacaoComando;
        }
    }
}
