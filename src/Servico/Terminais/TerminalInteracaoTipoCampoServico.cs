/*
 * Applies one step of a terminal interaction, chosen by an integer code, to a TerminalServico
 * whose named fields hold state between steps. Most codes store the incoming text in one field
 * through AlterarCampo. The rest read a field stored earlier: if it holds non-blank text they pass
 * it to ContinuarFuncaoInterativa, otherwise they call AlterarCampoComandoOpcao on Pergunta or
 * continue with a fallback. Some codes feed others: 2021 writes Cartao for 512, 159 writes
 * ChavesMkPinPad for 2607, and 134 and 4077 write NSUHost for 516, so the order of calls decides
 * what those reads find. Codes not listed change nothing.
 */
using System;
using System.Globalization;
using WelleNix.Ferramentas.Extensoes;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Terminais
{
    /// <summary>
    /// Holds no fields of its own, so every effect of a call lands on the TerminalServico argument.
    /// </summary>
    public static class TerminalInteracaoTipoCampoServico
    {
        /// <summary>
        /// Returns nothing. Its only effects are field writes, field removals,
        /// AlterarCampoComandoOpcao calls and ContinuarFuncaoInterativa calls on terminalServico,
        /// picked by interacaoTipoCampo with retornoTratamento as the incoming text.
        /// </summary>
        public static void Interagir(TerminalServico terminalServico, int interacaoTipoCampo, string retornoTratamento)
        {
            // An exception from any terminal call, or from the date parse in case 105, goes to the
            // catch below and is thrown on to the caller; fields already written by the failing
            // case are not rolled back.
            try
            {
                // Cases follow four patterns: plain store, store only when the input is non-empty,
                // read-then-continue with a Pergunta fallback, and read-then-continue with an
                // empty-string or retornoTratamento fallback. Case order in the source has no
                // effect, so 1190 sitting before 1002 changes nothing.
                switch (interacaoTipoCampo)
                {
                    case 1:
                        // Writes the confirmation data only when IsCampoPorId reports the field
                        // absent, so the first value seen is kept. Case 5013 writes the same field
                        // with no such check.
                        if (!terminalServico.IsCampoPorId(DadosDeConfirmacao.ID))
                        {
                            terminalServico.AlterarCampo(DadosDeConfirmacao.ID, retornoTratamento);
                        }
                        break;
                    case 100:
                        // Plain store cases like this one pass retornoTratamento through
                        // unchanged, empty string included, with no trimming or validation.
                        terminalServico.AlterarCampo(ModalidadePagamento.ID, retornoTratamento);                       
                        break;
                    case 101:
                        terminalServico.AlterarCampo(ModalidadePagamentoDescricao.ID, retornoTratamento);
                        break;
                    case 105:
                        // ParseExact with the invariant culture needs the Left(8) part to be
                        // exactly yyyyMMdd and a real calendar date; otherwise FormatException is
                        // thrown before anything is stored. The eight digits are then written back
                        // reordered as ddMMyyyy, day first and year last.
                        terminalServico.AlterarCampo(DataDaTransacao.ID, DateTime.ParseExact(retornoTratamento.Left(8), "yyyyMMdd", CultureInfo.InvariantCulture).ToString("ddMMyyyy"));
                        // The time part is stored as the Right(6) text without parsing, so it is
                        // not checked. If the date parse threw, this line never runs; if this
                        // write fails, the date field has already changed.
                        terminalServico.AlterarCampo(HoraDaTransacao.ID, retornoTratamento.Right(6));
                        break;
                    case 121:
                        terminalServico.AlterarCampo(LinhasDeCupom.ID, retornoTratamento);
                        break;
                    case 122:
                        terminalServico.AlterarCampo(LinhasDeCupomEstabelecimento.ID, retornoTratamento);
                        break;
                    case 131:
                        terminalServico.AlterarCampo(Rede.ID, retornoTratamento);
                        break;
                    case 132:
                        terminalServico.AlterarCampo(BandeiraDoCartao.ID, retornoTratamento);
                        break;
                    case 133:
                        terminalServico.AlterarCampo(NSUSiTef.ID, retornoTratamento);
                        break;
                    case 134:
                        // NSUHost is also written by case 4077 and read back by case 516, so
                        // either code can supply the value that 516 continues with.
                        terminalServico.AlterarCampo(NSUHost.ID, retornoTratamento);
                        break;
                    case 135:
                        terminalServico.AlterarCampo(NumeroAutorizacao.ID, retornoTratamento);
                        break;
                    case 136:
                        terminalServico.AlterarCampo(CartaoBin.ID, retornoTratamento);
                        break;
                    case 146:
                        // Same read-then-continue pattern as 500, 515 and 516. When the Valor
                        // field exists and holds non-blank text, Pergunta and Resposta are removed
                        // and the flow continues with that value; otherwise
                        // AlterarCampoComandoOpcao is called on Pergunta with retornoTratamento as
                        // its last argument.
                        if (terminalServico.IsCampoPorId(Valor.ID))
                        {
                            // Blankness is judged after Trim, so a field padded with spaces up to
                            // Valor.LENGTH counts as empty. The value then passed to
                            // ContinuarFuncaoInterativa is read a second time without Trim, so any
                            // padding goes along with it.
                            if (!string.IsNullOrEmpty(terminalServico.LerCampoPorId(Valor.ID, Valor.LENGTH).Trim()))
                            {
                                // Both removals happen before ContinuarFuncaoInterativa runs, so
                                // neither field is present while it executes.
                                terminalServico.RemoverCampoPorId(Pergunta.ID);
                                terminalServico.RemoverCampoPorId(Resposta.ID);
                                terminalServico.ContinuarFuncaoInterativa(terminalServico.LerCampoPorId(Valor.ID, Valor.LENGTH));
                            }
                            else
                            {
                                // A field that exists but is blank gets the same call as a missing
                                // field, so the two cases can't be told apart afterwards. Pergunta
                                // and Resposta are not removed on this path.
                                terminalServico.AlterarCampoComandoOpcao(Pergunta.ID, 30, string.Empty, retornoTratamento);

                            }
                        }
                        else
                        {
                            terminalServico.AlterarCampoComandoOpcao(Pergunta.ID, 30, string.Empty, retornoTratamento);
                        }
                        break;
                    case 153:
                        if (!string.IsNullOrEmpty(retornoTratamento))
                        {
                            terminalServico.AlterarCampo(PinBlockSenhaCliente.ID, retornoTratamento);
                        }
                        break;
                    case 156:
                        terminalServico.AlterarCampo(NomeDaInstituicao.ID, retornoTratamento);
                        break;
                    case 157:
                        terminalServico.AlterarCampo(CodigoDoEstabelecimento.ID, retornoTratamento);
                        break;
                    case 159:
                        terminalServico.AlterarCampo(ChavesMkPinPad.ID, retornoTratamento);
                        break;
                    case 500:
                        // Same flow as 146, driven by the Supervisor field.
                        if (terminalServico.IsCampoPorId(Supervisor.ID))
                        {
                            if (!string.IsNullOrEmpty(terminalServico.LerCampoPorId(Supervisor.ID, Supervisor.LENGTH).Trim()))
                            {
                                terminalServico.RemoverCampoPorId(Pergunta.ID);
                                terminalServico.RemoverCampoPorId(Resposta.ID);
                                // The supervisor value is passed untrimmed, as in 146, whereas 512
                                // and 592 trim before continuing.
                                terminalServico.ContinuarFuncaoInterativa(terminalServico.LerCampoPorId(Supervisor.ID, Supervisor.LENGTH));
                            }
                            else
                            {
                                terminalServico.AlterarCampoComandoOpcao(Pergunta.ID, 30, string.Empty, retornoTratamento);

                            }
                        }
                        else
                        {
                            terminalServico.AlterarCampoComandoOpcao(Pergunta.ID, 30, string.Empty, retornoTratamento);
                        }
                        break;
                    case 512:
                        // The short-circuit && means LerCampoPorId runs only when the Cartao field
                        // exists. With a missing or blank card value nothing happens at all: no
                        // AlterarCampoComandoOpcao call and no continuation. Cartao is written by
                        // case 2021.
                        if (terminalServico.IsCampoPorId(Cartao.ID) && !string.IsNullOrEmpty(terminalServico.LerCampoPorId(Cartao.ID, Cartao.LENGTH).Trim()))
                        {
                            // Continues with the trimmed card value and, unlike 146, leaves
                            // Pergunta and Resposta in place.
                            terminalServico.ContinuarFuncaoInterativa(terminalServico.LerCampoPorId(Cartao.ID, Cartao.LENGTH).Trim());
                        }
                        break;
                    case 513:
                        // Same shape as 512, using the DataDeVencimento field: a missing or blank
                        // value leaves the terminal untouched.
                        if (terminalServico.IsCampoPorId(DataDeVencimento.ID) && !string.IsNullOrEmpty(terminalServico.LerCampoPorId(DataDeVencimento.ID, DataDeVencimento.LENGTH).Trim()))
                        {
                            terminalServico.ContinuarFuncaoInterativa(terminalServico.LerCampoPorId(DataDeVencimento.ID, DataDeVencimento.LENGTH).Trim());
                        }
                        break;
                    case 515:
                        // Same flow as 146, driven by DataDaCompraCancelada; the value passed on
                        // is untrimmed.
                        if (terminalServico.IsCampoPorId(DataDaCompraCancelada.ID))
                        {
                            if (!string.IsNullOrEmpty(terminalServico.LerCampoPorId(DataDaCompraCancelada.ID, DataDaCompraCancelada.LENGTH).Trim()))
                            {
                                terminalServico.RemoverCampoPorId(Pergunta.ID);
                                terminalServico.RemoverCampoPorId(Resposta.ID);
                                terminalServico.ContinuarFuncaoInterativa(terminalServico.LerCampoPorId(DataDaCompraCancelada.ID, DataDaCompraCancelada.LENGTH));
                            }
                            else
                            {
                                terminalServico.AlterarCampoComandoOpcao(Pergunta.ID, 30, string.Empty, retornoTratamento);

                            }
                        }
                        else
                        {
                            terminalServico.AlterarCampoComandoOpcao(Pergunta.ID, 30, string.Empty, retornoTratamento);
                        }
                        break;
                    case 516:
                        // Reads back NSUHost, which cases 134 and 4077 write. If either of them
                        // ran earlier with non-blank text, this continues at once instead of
                        // calling AlterarCampoComandoOpcao.
                        if (terminalServico.IsCampoPorId(NSUHost.ID))
                        {
                            if (!string.IsNullOrEmpty(terminalServico.LerCampoPorId(NSUHost.ID, NSUHost.LENGTH).Trim()))
                            {
                                terminalServico.RemoverCampoPorId(Pergunta.ID);
                                terminalServico.RemoverCampoPorId(Resposta.ID);
                                terminalServico.ContinuarFuncaoInterativa(terminalServico.LerCampoPorId(NSUHost.ID, NSUHost.LENGTH));

                            }
                            else
                            {
                                terminalServico.AlterarCampoComandoOpcao(Pergunta.ID, 30, string.Empty, retornoTratamento);
                            }
                        }
                        else
                        {
                            terminalServico.AlterarCampoComandoOpcao(Pergunta.ID, 30, string.Empty, retornoTratamento);

                        }
                        break;
                    case 584:
                        terminalServico.AlterarCampo(QRCodeParaExibicaoVisorCliente.ID, retornoTratamento);
                        break;
                    case 589:
                        if (!string.IsNullOrEmpty(retornoTratamento))
                        {
                            terminalServico.AlterarCampo(CodigoOperadoraTelefoneCelular.ID, retornoTratamento);
                        }
                        break;
                    case 590:
                        if (!string.IsNullOrEmpty(retornoTratamento))
                        {
                            terminalServico.AlterarCampo(NomeOperadoraTelefoneCelular.ID, retornoTratamento);
                        }
                        break;
                    case 591:
                        // Unlike its neighbours 589, 590 and 598, this store has no empty check,
                        // so an empty return is written as is.
                        terminalServico.AlterarCampo(ValorRecargaTelefoneCelular.ID, retornoTratamento);
                        break;
                    case 592:
                        // When the phone number field holds non-blank text, Pergunta and Resposta
                        // are removed and the flow continues with the trimmed number. Otherwise
                        // nothing happens, and AlterarCampoComandoOpcao is not called.
                        if (terminalServico.IsCampoPorId(NumeroTelefoneCelular.ID) && !string.IsNullOrEmpty(terminalServico.LerCampoPorId(NumeroTelefoneCelular.ID, NumeroTelefoneCelular.LENGTH).Trim()))
                        {
                            terminalServico.RemoverCampoPorId(Pergunta.ID);
                            terminalServico.RemoverCampoPorId(Resposta.ID);
                            terminalServico.ContinuarFuncaoInterativa(terminalServico.LerCampoPorId(NumeroTelefoneCelular.ID, NumeroTelefoneCelular.LENGTH).Trim());
                        }
                        break;
                    case 598:
                        if (!string.IsNullOrEmpty(retornoTratamento))
                        {
                            terminalServico.AlterarCampo(MensagemOperadoraTelefoneCelular.ID, retornoTratamento);
                        }
                        break;
                    case 669:
                        // Pattern shared with 2954, 2955 and 2967 to 2970: continue with the
                        // trimmed stored value, or with an empty string when the field is missing
                        // or blank. So every path through this case calls
                        // ContinuarFuncaoInterativa exactly once.
                        if (terminalServico.IsCampoPorId(MascaraDisplayPinPad.ID))
                        {
                            if (!string.IsNullOrEmpty(terminalServico.LerCampoPorId(MascaraDisplayPinPad.ID, MascaraDisplayPinPad.LENGTH).Trim()))
                            {
                                terminalServico.ContinuarFuncaoInterativa(terminalServico.LerCampoPorId(MascaraDisplayPinPad.ID, MascaraDisplayPinPad.LENGTH).Trim());
                            }
                            else
                            {
                                terminalServico.ContinuarFuncaoInterativa(string.Empty);
                            }
                        }
                        else
                        {
                            terminalServico.ContinuarFuncaoInterativa(string.Empty);
                        }
                        break;
                    case 670:
                        terminalServico.AlterarCampo(LeituraCampoAbertoPinpad.ID, retornoTratamento);
                        break;
                    case 1190:
                        terminalServico.AlterarCampo(CartaoEmbosso.ID, retornoTratamento);
                        break;
                    case 1002:
                        terminalServico.AlterarCampo(CartaoValidade.ID, retornoTratamento);
                        break;
                    case 1003:
                        terminalServico.AlterarCampo(CartaoPortador.ID, retornoTratamento);
                        break;
                    case 2021:
                        // Writes the Cartao field that case 512 later reads and continues with.
                        terminalServico.AlterarCampo(Cartao.ID, retornoTratamento);
                        break;
                    case 2090:
                        terminalServico.AlterarCampo(CartaoTipo.ID, retornoTratamento);
                        break;
                    case 2091:
                        terminalServico.AlterarCampo(CartaoStatusLeitura.ID, retornoTratamento);
                        break;
                    case 2362:
                        terminalServico.AlterarCampo(CartaoDebitoConvencionalPagamento.ID, retornoTratamento);
                        break;
                    case 2364:
                        terminalServico.AlterarCampo(CartaoCreditoConvencionalPagamento.ID, retornoTratamento);
                        break;
                    case 2421:
                        terminalServico.AlterarCampo(CartaoColetaDadosAdicionais.ID, retornoTratamento);
                        break;
                    case 2606:
                        // Pattern shared with 2607 and 2609: a stored non-blank value wins, and
                        // retornoTratamento is the fallback. Case 2970 reads the same
                        // TimeOutPinPad field but falls back to the empty string instead.
                        if (terminalServico.IsCampoPorId(TimeOutPinPad.ID))
                        {
                            if (!string.IsNullOrEmpty(terminalServico.LerCampoPorId(TimeOutPinPad.ID, TimeOutPinPad.LENGTH).Trim()))
                            {
                                terminalServico.ContinuarFuncaoInterativa(terminalServico.LerCampoPorId(TimeOutPinPad.ID, TimeOutPinPad.LENGTH).Trim());
                            }
                            else
                            {
                                terminalServico.ContinuarFuncaoInterativa(retornoTratamento);
                            }
                        }
                        else
                        {
                            terminalServico.ContinuarFuncaoInterativa(retornoTratamento);
                        }
                        break;
                    case 2607:
                         // Reads ChavesMkPinPad, the field case 159 stores, so a value stored by
                         // an earlier 159 step is preferred over the text passed in now.
                         if (terminalServico.IsCampoPorId(ChavesMkPinPad.ID))
                        {
                            if (!string.IsNullOrEmpty(terminalServico.LerCampoPorId(ChavesMkPinPad.ID, ChavesMkPinPad.LENGTH).Trim()))
                            {
                                terminalServico.ContinuarFuncaoInterativa(terminalServico.LerCampoPorId(ChavesMkPinPad.ID, ChavesMkPinPad.LENGTH).Trim());
                            }
                            else
                            {
                                terminalServico.ContinuarFuncaoInterativa(retornoTratamento);
                            }
                        }
                        else
                        {
                            terminalServico.ContinuarFuncaoInterativa(retornoTratamento);
                        }
                        break;
                    case 2609:
                        // Reads the same ChaveAberturaSecretaClienteTUICCS field as case 2954. The
                        // two differ only in their fallback: retornoTratamento here, the empty
                        // string there.
                        if (terminalServico.IsCampoPorId(ChaveAberturaSecretaClienteTUICCS.ID))
                        {
                            if (!string.IsNullOrEmpty(terminalServico.LerCampoPorId(ChaveAberturaSecretaClienteTUICCS.ID, ChaveAberturaSecretaClienteTUICCS.LENGTH).Trim()))
                            {
                                terminalServico.ContinuarFuncaoInterativa(terminalServico.LerCampoPorId(ChaveAberturaSecretaClienteTUICCS.ID, ChaveAberturaSecretaClienteTUICCS.LENGTH).Trim());
                            }
                            else
                            {
                                terminalServico.ContinuarFuncaoInterativa(retornoTratamento);
                            }
                        }
                        else
                        {
                            terminalServico.ContinuarFuncaoInterativa(retornoTratamento);
                        }
                        break;
                    case 2620:
                        terminalServico.AlterarCampo(CarteiraDigitalNumeroAutorizacao.ID, retornoTratamento);
                        break;
                    case 2955:
                        // No case in this switch writes ChaveAberturaSecretaAutomacao or
                        // ChaveAberturaSecretaClienteTUICCS, so their values come from outside
                        // this method.
                        if (terminalServico.IsCampoPorId(ChaveAberturaSecretaAutomacao.ID))
                        {
                            if (!string.IsNullOrEmpty(terminalServico.LerCampoPorId(ChaveAberturaSecretaAutomacao.ID, ChaveAberturaSecretaAutomacao.LENGTH).Trim()))
                            {
                                terminalServico.ContinuarFuncaoInterativa(terminalServico.LerCampoPorId(ChaveAberturaSecretaAutomacao.ID, ChaveAberturaSecretaAutomacao.LENGTH).Trim());
                            }
                            else
                            {
                                terminalServico.ContinuarFuncaoInterativa(string.Empty);
                            }
                        }
                        else
                        {
                            terminalServico.ContinuarFuncaoInterativa(string.Empty);
                        }
                        break;
                    case 2954:
                        if (terminalServico.IsCampoPorId(ChaveAberturaSecretaClienteTUICCS.ID))
                        {
                            if (!string.IsNullOrEmpty(terminalServico.LerCampoPorId(ChaveAberturaSecretaClienteTUICCS.ID, ChaveAberturaSecretaClienteTUICCS.LENGTH).Trim()))
                            {
                                terminalServico.ContinuarFuncaoInterativa(terminalServico.LerCampoPorId(ChaveAberturaSecretaClienteTUICCS.ID, ChaveAberturaSecretaClienteTUICCS.LENGTH).Trim());
                            }
                            else
                            {
                                terminalServico.ContinuarFuncaoInterativa(string.Empty);
                            }
                        }
                        else
                        {
                            terminalServico.ContinuarFuncaoInterativa(string.Empty);
                        }
                        break;
                    case 2967:
                        // MensagemColetaPinPad and the two length fields read by 2968 and 2969 are
                        // never written in this switch. Case 2971 stores a different field,
                        // MensagemColetadaPinPad.
                        if (terminalServico.IsCampoPorId(MensagemColetaPinPad.ID))
                        {
                            if (!string.IsNullOrEmpty(terminalServico.LerCampoPorId(MensagemColetaPinPad.ID, MensagemColetaPinPad.LENGTH).Trim()))
                            {
                                terminalServico.ContinuarFuncaoInterativa(terminalServico.LerCampoPorId(MensagemColetaPinPad.ID, MensagemColetaPinPad.LENGTH).Trim());
                            }
                            else
                            {
                                terminalServico.ContinuarFuncaoInterativa(string.Empty);
                            }
                        }
                        else
                        {
                            terminalServico.ContinuarFuncaoInterativa(string.Empty);
                        }
                        break;
                    case 2968:
                        if (terminalServico.IsCampoPorId(MensagemColetaTamanhoMinimoPinPad.ID))
                        {
                            if (!string.IsNullOrEmpty(terminalServico.LerCampoPorId(MensagemColetaTamanhoMinimoPinPad.ID, MensagemColetaTamanhoMinimoPinPad.LENGTH).Trim()))
                            {
                                terminalServico.ContinuarFuncaoInterativa(terminalServico.LerCampoPorId(MensagemColetaTamanhoMinimoPinPad.ID, MensagemColetaTamanhoMinimoPinPad.LENGTH).Trim());
                            }
                            else
                            {
                                terminalServico.ContinuarFuncaoInterativa(string.Empty);
                            }
                        }
                        else
                        {
                            terminalServico.ContinuarFuncaoInterativa(string.Empty);
                        }
                        break;
                    case 2969:
                        if (terminalServico.IsCampoPorId(MensagemColetaTamanhoMaximoPinPad.ID))
                        {
                            if (!string.IsNullOrEmpty(terminalServico.LerCampoPorId(MensagemColetaTamanhoMaximoPinPad.ID, MensagemColetaTamanhoMaximoPinPad.LENGTH).Trim()))
                            {
                                terminalServico.ContinuarFuncaoInterativa(terminalServico.LerCampoPorId(MensagemColetaTamanhoMaximoPinPad.ID, MensagemColetaTamanhoMaximoPinPad.LENGTH).Trim());
                            }
                            else
                            {
                                terminalServico.ContinuarFuncaoInterativa(string.Empty);
                            }
                        }
                        else
                        {
                            terminalServico.ContinuarFuncaoInterativa(string.Empty);
                        }
                        break;
                    case 2970:
                        // Reads the same TimeOutPinPad field as 2606, but a missing or blank value
                        // continues with an empty string rather than retornoTratamento.
                        if (terminalServico.IsCampoPorId(TimeOutPinPad.ID))
                        {
                            if (!string.IsNullOrEmpty(terminalServico.LerCampoPorId(TimeOutPinPad.ID, TimeOutPinPad.LENGTH).Trim()))
                            {
                                terminalServico.ContinuarFuncaoInterativa(terminalServico.LerCampoPorId(TimeOutPinPad.ID, TimeOutPinPad.LENGTH).Trim());
                            }
                            else
                            {
                                terminalServico.ContinuarFuncaoInterativa(string.Empty);
                            }
                        }
                        else
                        {
                            terminalServico.ContinuarFuncaoInterativa(string.Empty);
                        }
                        break;
                    case 2971:
                        terminalServico.AlterarCampo(MensagemColetadaPinPad.ID, retornoTratamento);
                        break;
                    case 4077:
                        // Second writer of NSUHost alongside 134; both feed the read in case 516.
                        terminalServico.AlterarCampo(NSUHost.ID, retornoTratamento);
                        break;
                    case 4128:
                        terminalServico.AlterarCampo(TextoParaExibicaoVisorCliente.ID, retornoTratamento);
                        break;
                    case 4249:
                        terminalServico.AlterarCampo(CarteiraDigitalEndToEndId.ID, retornoTratamento);
                        break;
                    case 5013:
                        // Writes DadosDeConfirmacao with no presence check, unlike case 1, which
                        // writes it only while the field is absent.
                        terminalServico.AlterarCampo(DadosDeConfirmacao.ID, retornoTratamento);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Passes the exception on to the caller. Nothing is logged, retried or undone
                // here, so any writes the failing case already made stay in place.
                throw ex;
            }
        }
    }
}
