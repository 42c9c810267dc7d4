/*
 * Builds nine field objects from one terminal and exposes each as a public property. It also
 * places them, in declaration order, in the Campos list inherited from AbstractActionModel.
 * Aprovado then reads only the CodigoDeRespostaSiTef field.
 */
using System.Collections.Generic;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    public class CampoAbertoPinPadResponseModel : AbstractActionModel, IActionResponse
    {
        public CodigoDeRespostaSiTef CodigoDeRespostaSiTef { get; set; }
        public MensagemColetadaPinPad MensagemColetadaPinpad { get; set; }
        public TextoParaExibicaoTitulo TextoParaExibicaoTitulo { get; set; }
        public TextoParaExibicao TextoParaExibicao { get; set; }
        public TextoParaExibicaoVisorCliente TextoParaExibicaoVisorCliente { get; set; }
        public TextoParaExibicaoVisorOperador TextoParaExibicaoVisorOperador { get; set; }
        public TextoParaExibicaoVisorOperadorCliente TextoParaExibicaoVisorOperadorCliente { get; set; }
        public Pergunta Pergunta { get; set; }
        public Resposta Reposta { get; set; }

        /// <summary>
        /// Every field receives the same terminal argument. The list is filled from the properties
        /// just assigned, so reassigning a public property later leaves the old object in Campos,
        /// and the property and the list fall out of step.
        /// </summary>
        public CampoAbertoPinPadResponseModel(ITerminalServico terminal) : base()
        {
            CodigoDeRespostaSiTef = new CodigoDeRespostaSiTef(terminal);
            MensagemColetadaPinpad = new MensagemColetadaPinPad(terminal);
            TextoParaExibicaoTitulo = new TextoParaExibicaoTitulo(terminal);
            TextoParaExibicao = new TextoParaExibicao(terminal);
            TextoParaExibicaoVisorCliente = new TextoParaExibicaoVisorCliente(terminal);
            TextoParaExibicaoVisorOperador = new TextoParaExibicaoVisorOperador(terminal);
            TextoParaExibicaoVisorOperadorCliente = new TextoParaExibicaoVisorOperadorCliente(terminal);
            Pergunta = new Pergunta(terminal);
            Reposta = new Resposta(terminal);

            // Base() is called with no arguments, so Campos is set here rather than passed to the
            // base constructor as the request models do. Keep this after the assignments above, or
            // the list would hold the properties' default values.
            Campos = new List<Interface.Campos.ICampoServico>()
            {

                CodigoDeRespostaSiTef, 
                MensagemColetadaPinpad,
                TextoParaExibicaoTitulo,
                TextoParaExibicao,
                TextoParaExibicaoVisorCliente,
                TextoParaExibicaoVisorOperador,
                TextoParaExibicaoVisorOperadorCliente,              
                Pergunta,
                Reposta              
            };
        }

        /// <summary>
        /// Approval depends on CodigoDeRespostaSiTef alone; the other eight fields play no part in
        /// the result.
        /// </summary>
        public bool Aprovado()
        {
            return CodigoDeRespostaSiTef.Aprovado();
        }
    }
}
