/*
 * Mirrors SitefWindows32 member for member, with the same signatures, entry-point names and
 * marshalling, but binds every call to CliSiTef64I.dll. Only the class whose DLL matches the
 * process bitness can load, so this one serves 64-bit processes. As with the 32-bit class, strings
 * go out as ANSI, and results come back as int codes, ref ints or byte arrays the caller
 * allocates.
 */
using System.Runtime.InteropServices;
namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Core
{
    /// <summary>
    /// Static externs only. Nothing is loaded until a method is first called, which fails with
    /// BadImageFormatException if the process is 32-bit.
    /// </summary>
    public class SitefWindows64
    {
        /// <summary>
        /// SetLastError makes Marshal.GetLastWin32Error valid right after this call, as on every
        /// import here.
        /// </summary>
        [DllImport("CliSiTef64I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int ObtemQuantidadeTransacoesPendentes(string dataFiscal, string cupomFiscal);

        [DllImport("CliSiTef64I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int ConfiguraIntSiTefInterativo(string iPServidorSitef, string lojaId, string terminalId, short reservado);

        /// <summary>
        /// EntryPoint sends this overload to ConfiguraIntSiTefInterativoEx, and overload resolution
        /// by argument count picks it over the four-argument form.
        /// </summary>
        [DllImport("CliSiTef64I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true, EntryPoint = "ConfiguraIntSiTefInterativoEx")]
        public static extern int ConfiguraIntSiTefInterativo(string iPServidorSitef, string lojaId, string terminalId, short reservado, string parametrosAdicionais);

        [DllImport("CliSiTef64I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int CorrespondenteBancarioSiTefInterativo(string cupomFiscal, string dataFiscal, string horario, string operador, string parametrosAdicionais);

        [DllImport("CliSiTef64I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int ValidaCampoCodigoEmBarras(string dados, int tipo);

        [DllImport("CliSiTef64I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int IniciaFuncaoSiTefInterativo(int funcao, string valor, string cupomFiscal, string dataFiscal,
                                                                    string horario, string operador, string parametrosAdicionais);
        /// <summary>
        /// comando, tipoCampo, tamMin and tamMax are in/out through ref. The byte array reaches the
        /// library as a bare pointer, so tamBuffer is its only size information.
        /// </summary>
        [DllImport("CliSiTef64I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int ContinuaFuncaoSiTefInterativo(ref int comando, ref int tipoCampo, ref int tamMin, ref int tamMax,
                                                               [Out] byte[] buffer, int tamBuffer, int continua);
        /// <summary>
        /// Returns void, so unlike the other imports it reports nothing back through a return
        /// value.
        /// </summary>
        [DllImport("CliSiTef64I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern void FinalizaFuncaoSiTefInterativo(short confirma, string cupomFiscal, string dataFiscal, string horario,
                                                               string parametrosAdicionais);

        [DllImport("CliSiTef64I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int LeCartaoSeguro(string mensagem);

        /// <summary>
        /// The caller allocates all four output arrays, and the signature passes no lengths for
        /// them.
        /// </summary>
        [DllImport("CliSiTef64I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int LeCartaoDiretoSeguro(string mensagem, [Out] byte[] tipoCampoTrilha1, [Out] byte[] trilha1, [Out] byte[] tipoCampoTrilha2, [Out] byte[] trilha2, int timeout, int testaCancelamento);

        /// <summary>
        /// Single-buffer variant, where tamdadosOut gives the library the size of dadosOut.
        /// </summary>
        [DllImport("CliSiTef64I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int LeCartaoDiretoSeguroEx(string mensagem, [Out] byte[] dadosOut, int tamdadosOut, int timeout, int testaCancelamento);

        [DllImport("CliSiTef64I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int VerificaPresencaPinPad();

        [DllImport("CliSiTef64I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int KeepAlivePinPad();

        [DllImport("CliSiTef64I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
        public static extern int EscreveMensagemPermanentePinPad(string mensagem);

        /// <summary>
        /// From here on, EntryPoint links each C# name to an export spelled differently.
        /// </summary>
        [DllImport("CliSiTef64I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true, EntryPoint = "LeTrilha3")]
        public static extern int LerTrilha3CartaoPinPad(string mensagem);

        [DllImport("CliSiTef64I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true, EntryPoint = "LeSenhaInterativo")]
        public static extern int LerSenhaInterativoPinPad(string chaveSeguranca);

        [DllImport("CliSiTef64I.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true, EntryPoint = "LeSimNaoPinPad")]
        public static extern int LerSimNaoPinPad(string mensagem);
    }
}
