/*
 * Checks the field classes on their own: validation in constructors, Format to text, and Convert
 * back from text. It also checks that values written to a terminal with GravarCampo come back
 * intact through the constructors that read from a terminal. The tests run serially because of the
 * assembly attribute below.
 */
using System;
using System.Globalization;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Extensions;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Terminais;
using Xunit;

// A CliSiTef (e o seu substituto) tem um único estado global: os testes não correm em paralelo.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Tests
{
    /// <summary>
    /// Each test builds its own fields, and only one test touches a terminal, through Sessao.
    /// </summary>
    public class CamposTests
    {
        [Fact]
        public void CampoStringValidaVazioTamanhoEPadrao()
        {
            // Digits only, not empty, and a 13-digit number is too long; a failure throws
            // ArgumentException rather than returning null.
            Assert.Equal("123", new NumeroDocumentoFiscal("123").Format());
            Assert.Throws<ArgumentException>(() => new NumeroDocumentoFiscal(""));
            Assert.Throws<ArgumentException>(() => new NumeroDocumentoFiscal("1234567890123"));
            Assert.Throws<ArgumentException>(() => new NumeroDocumentoFiscal("12A"));
        }

        [Fact]
        public void CampoDataLeEEscreveComOPadrao()
        {
            // DataFiscal uses the year-month-day pattern, so the day-first text "07032024" does
            // not convert and yields null.
            DataFiscal dataFiscal = new DataFiscal(new DateTime(2024, 3, 7));
            Assert.Equal("20240307", dataFiscal.Format());
            Assert.Equal(new DateTime(2024, 3, 7), dataFiscal.Convert("20240307"));
            Assert.Null(dataFiscal.Convert("07032024"));

            // DataDaCompraCancelada uses day-month-year instead. Convert returns null for an
            // impossible date such as 31/02/2024 and for empty text.
            DataDaCompraCancelada dataCancelada = new DataDaCompraCancelada(new DateTime(2024, 12, 31));
            Assert.Equal("31122024", dataCancelada.Format());
            Assert.Null(dataCancelada.Convert("31022024"));
            Assert.Null(dataCancelada.Convert(""));
        }

        [Fact]
        public void CamposLidosDoTerminalVoltamComoForamGravados()
        {
            // Hours, minutes and seconds, two digits each: 14:30:05 gives "143005".
            Assert.Equal("143005", new HoraFiscal(14, 30, 5).Format());

            TerminalServico terminal = Sessao.Terminal(Sessao.PinPad());
            // The boolean passed to GravarCampo is false for every write here.
            Funcao.CreditoCancelar.GravarCampo(terminal, false);
            new DataFiscal(new DateTime(2026, 3, 9)).GravarCampo(terminal, false);
            new DataDeVencimento(7, 2027).GravarCampo(terminal, false);
            Assert.Equal(210m, new Funcao(terminal).Value);
            Assert.Equal(new DateTime(2026, 3, 9), new DataFiscal(terminal).Value);
            // DataDeVencimento keeps only month and year, so month 7 of 2027 reads back as 1 July
            // 2027.
            Assert.Equal(new DateTime(2027, 7, 1), new DataDeVencimento(terminal).Value);
        }

        [Fact]
        public void CampoNumericoConverteEFormata()
        {
            NumeroDeParcelas parcelas = new NumeroDeParcelas(3);
            Assert.Equal("3", parcelas.Format());
            // Empty text converts to null, but non-numeric text throws FormatException, unlike the
            // date fields, which return null.
            Assert.Equal(12m, parcelas.Convert("12"));
            Assert.Null(parcelas.Convert(""));
            Assert.Throws<FormatException>(() => parcelas.Convert("doze"));

            CultureInfo cultura = CultureInfo.CurrentCulture;
            // Format follows the current culture, so the invariant culture fixes the decimal point
            // as a dot; the finally block restores the culture for other tests.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                Assert.Equal("12.5", new CampoNumerico(1, 12.5m, 5).Format());
            }
            finally
            {
                CultureInfo.CurrentCulture = cultura;
            }
        }

        [Fact]
        public void CampoZeroOuUmConverteEFormata()
        {
            // Format writes "1" for true and "0" for false.
            Assert.Equal("1", new CapturaCodigoSeguranca(true).Format());
            Assert.Equal("0", new CapturaCodigoSeguranca(false).Format());

            CapturaCodigoSeguranca campo = new CapturaCodigoSeguranca(true);
            // Only "1" converts to true, any other text such as "S" gives false, and null gives
            // null.
            Assert.True(campo.Convert("1"));
            Assert.False(campo.Convert("0"));
            Assert.False(campo.Convert("S"));
            Assert.Null(campo.Convert(null));
        }

        [Fact]
        public void ValorPadraoLeCentavos()
        {
            // The text is read as cents: "12345" becomes 123.45, separators in "1.234,56" do not
            // change the result 1234.56, and empty text gives null.
            Assert.Equal(123.45m, "12345".ValorPadrao());
            Assert.Equal(1234.56m, "1.234,56".ValorPadrao());
            Assert.Null("".ValorPadrao());
        }
    }
}
