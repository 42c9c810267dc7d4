/*
 * Pairs a question text with its answer text.
 */
using System;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    /// <summary>
    /// Modelo usado para representar uma resposta do SiTef.
    /// </summary>
    public class RespostaModel
    {
        public String Pergunta { get; private set; }
        public String Resposta { get; private set; }

        #region Public Methods

        /// <summary>
        /// Both strings are stored as given, with no null or empty check; their private setters
        /// leave them unchangeable from outside after construction.
        /// </summary>
        public RespostaModel(String pergunta, String resposta)
        {
            Pergunta = pergunta;
            Resposta = resposta;
        }
        #endregion
    }
}
