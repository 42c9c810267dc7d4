/*
 * Declares static P/Invoke entry points into CliSiTef32I.dll for configuring the SiTef client,
 * running interactive functions, and reading cards, keys and confirmations from the pinpad. Each
 * import uses stdcall with SetLastError set, so Marshal.GetLastWin32Error is meaningful right
 * after a call. Strings go out with the default ANSI marshalling, and output data comes back
 * through caller-allocated byte arrays or ref ints.
 */
using System.Runtime.InteropServices;
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Core
{
    /// <summary>
    /// Holds only static externs and no state. The DLL is bound on the first call to any method,
    /// and a process of the wrong bitness gets BadImageFormatException at that point.
    /// </summary>
    public class SitefWindows32
    {
        [DllImport("CliSiTef32I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int ObtemQuantidadeTransacoesPendentes(string dataFiscal, string cupomFiscal);

        [DllImport("CliSiTef32I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int ConfiguraIntSiTefInterativo(string iPServidorSitef, string lojaId, string terminalId, short reservado);

        /// <summary>
        /// Shares its C# name with the four-argument overload, but EntryPoint binds it to the
        /// ConfiguraIntSiTefInterativoEx export, which adds parametrosAdicionais.
        /// </summary>
        [DllImport("CliSiTef32I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true, EntryPoint = "ConfiguraIntSiTefInterativoEx")]
        public static extern int ConfiguraIntSiTefInterativo(string iPServidorSitef, string lojaId, string terminalId, short reservado, string parametrosAdicionais);

        [DllImport("CliSiTef32I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int CorrespondenteBancarioSiTefInterativo(string cupomFiscal, string dataFiscal, string horario, string operador, string parametrosAdicionais);

        [DllImport("CliSiTef32I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int ValidaCampoCodigoEmBarras(string dados, int tipo);

        [DllImport("CliSiTef32I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int IniciaFuncaoSiTefInterativo(int funcao, string valor, string cupomFiscal, string dataFiscal,
                                                                    string horario, string operador, string parametrosAdicionais);
        /// <summary>
        /// The four ref ints are passed by pointer, so the library can both read and overwrite them
        /// on each call. The byte array goes over as a bare pointer, so tamBuffer must carry its
        /// size.
        /// </summary>
        [DllImport("CliSiTef32I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int ContinuaFuncaoSiTefInterativo(ref int comando, ref int tipoCampo, ref int tamMin, ref int tamMax,
                                                               [Out] byte[] buffer, int tamBuffer, int continua);
        /// <summary>
        /// The only import here with no return value, so its outcome cannot be read from a result
        /// code.
        /// </summary>
        [DllImport("CliSiTef32I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern void FinalizaFuncaoSiTefInterativo(short confirma, string cupomFiscal, string dataFiscal, string horario,
                                                               string parametrosAdicionais);

        [DllImport("CliSiTef32I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int LeCartaoSeguro(string mensagem);

        /// <summary>
        /// The caller owns the four buffers that the library fills with the track field codes and
        /// the tracks.
        /// </summary>
        [DllImport("CliSiTef32I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int LeCartaoDiretoSeguro(string mensagem, [Out] byte[] tipoCampoTrilha1, [Out] byte[] trilha1, [Out] byte[] tipoCampoTrilha2, [Out] byte[] trilha2, int timeout, int testaCancelamento);

        /// <summary>
        /// Unlike LeCartaoDiretoSeguro, this returns all its data in one caller-sized buffer whose
        /// length goes in tamdadosOut.
        /// </summary>
        [DllImport("CliSiTef32I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int LeCartaoDiretoSeguroEx(string mensagem, [Out] byte[] dadosOut, int tamdadosOut, int timeout, int testaCancelamento);

        [DllImport("CliSiTef32I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int VerificaPresencaPinPad();

        [DllImport("CliSiTef32I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int KeepAlivePinPad();

        [DllImport("CliSiTef32I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int EscreveMensagemPermanentePinPad(string mensagem);

        /// <summary>
        /// EntryPoint maps this C# name and the two below to the differently spelled LeTrilha3,
        /// LeSenhaInterativo and LeSimNaoPinPad exports.
        /// </summary>
        [DllImport("CliSiTef32I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true, EntryPoint = "LeTrilha3")]
        public static extern int LerTrilha3CartaoPinPad(string mensagem);

        [DllImport("CliSiTef32I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true, EntryPoint = "LeSenhaInterativo")]
        public static extern int LerSenhaInterativoPinPad(string chaveSeguranca);

        [DllImport("CliSiTef32I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true, EntryPoint = "LeSimNaoPinPad")]
        public static extern int LerSimNaoPinPad(string mensagem);
    }
}
