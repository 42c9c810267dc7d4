/*
 * Turns a numeric interaction command into changes on a TerminalServico's fields. Display commands
 * set or remove the operator, customer, combined or title text. Question commands write the text
 * into the question field, some with a yes/no or confirm option. Command 34 and a cancellation
 * message can instead pass a stored field value straight back through ContinuarFuncaoInterativa.
 * Codes with no case, and the empty cases, change nothing.
 */
using System;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Resources;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Terminais
{
    ///<summary>terminal interacao comando servico</summary>
    public static class TerminalInteracaoComandoServico
    {
        ///<summary>interagir</summary>
        ///<param name="terminalServico">terminal servico</param>
        ///<param name="interacaoComando">interacao comando</param>
        ///<param name="retornoTratamento">retorno tratamento</param>
        public static void Interagir(TerminalServico terminalServico, int interacaoComando, string? retornoTratamento)
        {
            // Any exception raised by the terminal calls is caught and thrown again, so it still
            // reaches the caller.
            try
            {
                // Display codes come in pairs: 1–4 set a field and 11–14 remove the same field
                // (1/11 operator, 2/12 customer, 3/13 operator and customer, 4/14 title).
                switch(interacaoComando)
                {
                    case 1:
                        terminalServico.AlterarCampo(TextoParaExibicaoVisorOperador.ID, retornoTratamento);
                        break;
                    case 11:
                        terminalServico.RemoverCampoPorId(TextoParaExibicaoVisorOperador.ID);
                        break;
                    case 2:
                        terminalServico.AlterarCampo(TextoParaExibicaoVisorCliente.ID, retornoTratamento);
                        break;
                    case 12:
                        terminalServico.RemoverCampoPorId(TextoParaExibicaoVisorCliente.ID);
                        break;
                    case 3:
                        terminalServico.AlterarCampo(TextoParaExibicaoVisorOperadorCliente.ID, retornoTratamento);
                        break;
                    case 13:
                        // After the combined text is removed, command 3 is recorded on the
                        // terminal and the interactive function resumes with an empty answer;
                        // codes 11 and 12 only remove their field.
                        terminalServico.RemoverCampoPorId(TextoParaExibicaoVisorOperadorCliente.ID);
                        terminalServico.DefinirInteracaoComando(3);
                        terminalServico.ContinuarFuncaoInterativa(string.Empty);
                        break;
                    case 4:
                        terminalServico.AlterarCampo(TextoParaExibicaoTitulo.ID, retornoTratamento);
                        break;
                    case 14:
                        terminalServico.RemoverCampoPorId(TextoParaExibicaoTitulo.ID);
                        // Same sequence as code 13, but for the title field and command 4.
                        terminalServico.DefinirInteracaoComando(4);
                        terminalServico.ContinuarFuncaoInterativa(string.Empty);
                        break;
                    // A stored Valor field that parses as a decimal above zero is returned as the
                    // answer, read up to Valor.LENGTH; for example "150" continues with "150". A
                    // missing field, unparsable text, "0" or a negative value falls back to
                    // showing the text as a question.
                    case 34:
                        if(terminalServico.IsCampoPorId(Valor.ID))
                        {
                            if(decimal.TryParse(terminalServico.LerCampoPorId(Valor.ID, Valor.LENGTH), out decimal valor))
                            {
                                if(valor > decimal.Zero)
                                {
                                    terminalServico.ContinuarFuncaoInterativa(terminalServico.LerCampoPorId(Valor.ID, Valor.LENGTH));
                                }
                                else
                                {
                                    terminalServico.AlterarCampo(Pergunta.ID, retornoTratamento);
                                }
                            }
                            else
                            {
                                terminalServico.AlterarCampo(Pergunta.ID, retornoTratamento);
                            }
                        }
                        else
                        {
                            terminalServico.AlterarCampo(Pergunta.ID, retornoTratamento);
                        }
                        break;
                    // The text is copied into the question field with no option attached; code 30
                    // does the same.
                    case 21:
                        terminalServico.AlterarCampo(Pergunta.ID, retornoTratamento);
                        break;
                    case 23:
                        // Text with any non-whitespace character becomes a plain question; blank
                        // or whitespace-only text gets the yes/no option instead.
                        if(retornoTratamento.Trim() != string.Empty)
                        {
                            terminalServico.AlterarCampo(Pergunta.ID, retornoTratamento);
                        }
                        else
                        {
                            terminalServico.AlterarCampoOpcao(Pergunta.ID, ServicoResource.Pergunta_Opcao_Sim_Nao, retornoTratamento);
                        }
                        break;
                    case 30:
                        terminalServico.AlterarCampo(Pergunta.ID, retornoTratamento);
                        break;
                    case 20:
                        // The text is trimmed before it is compared with the cancellation message
                        // resource, so surrounding spaces still match.
                        if(retornoTratamento.Trim() == ServicoResource.Pergunta_Operacao_Cancelada_13)
                        {
                            // Without a stored auto-answer for cancellation, the text becomes a
                            // yes/no question for the operator.
                            if(terminalServico.IsCampoPorId(AutoRespostaCancelamentoOperacao.ID))
                            {
                                // The stored auto-answer is read up to its LENGTH and passed
                                // straight back as the answer, so no question field is set.
                                terminalServico.ContinuarFuncaoInterativa(terminalServico.LerCampoPorId(AutoRespostaCancelamentoOperacao.ID, AutoRespostaCancelamentoOperacao.LENGTH));
                            }
                            else
                            {
                                terminalServico.AlterarCampoOpcao(Pergunta.ID, ServicoResource.Pergunta_Opcao_Sim_Nao, retornoTratamento);
                            }
                        }
                        else
                        {
                            // Any other text gets the question symbol resource appended, but only
                            // when the symbol appears nowhere in it. It is then shown with the
                            // yes/no option.
                            if(!retornoTratamento.Contains(ServicoResource.Simbolo_Interrogacao))
                            {
                                retornoTratamento += ServicoResource.Simbolo_Interrogacao;
                            }
                            terminalServico.AlterarCampoOpcao(Pergunta.ID, ServicoResource.Pergunta_Opcao_Sim_Nao, retornoTratamento);
                        }
                        break;
                    case 22:
                        // The exclamation symbol resource is appended only when missing, and the
                        // question is shown with the confirm option rather than yes/no.
                        if(!retornoTratamento.Contains(ServicoResource.Simbolo_Exclamacao))
                        {
                            retornoTratamento += ServicoResource.Simbolo_Exclamacao;
                        }
                        terminalServico.AlterarCampoOpcao(Pergunta.ID, ServicoResource.Pergunta_Opcao_Confirma, retornoTratamento);
                        break;
                    // Codes 5–10 and 15–19 are matched but leave the terminal unchanged, just like
                    // codes with no case.
                    case 5:
                        break;
                    case 6:
                        break;
                    case 7:
                        break;
                    case 8:
                        break;
                    case 9:
                        break;
                    case 10:
                        break;
                    case 15:
                        break;
                    case 16:
                        break;
                    case 17:
                        break;
                    case 18:
                        break;
                    case 19:
                        break;
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }
    }
}
