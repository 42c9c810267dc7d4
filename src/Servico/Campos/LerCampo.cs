/*
 * Base for every field. It holds an id, a length, a label, the raw text read from the terminal and
 * a typed value. A field is built either from a terminal, which stores the raw text, or from a
 * value, which must not be null. Value turns the raw text into the typed value through the
 * subclass's Convert on first read and keeps a non-null result. GravarCampo writes the subclass's
 * Format output back to a terminal.
 */
using System;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Exceptions;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Campos;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public abstract class LerCampo<T> : ICampoServico
    {
        private T _value;

        public string Label { get; set; }

        public short Id { get; set; }

        /// <summary>
        /// Raw text from the terminal. It stays null if the read failed or the field was built from
        /// a value.
        /// </summary>
        public string WireValue { get; set; }

        public abstract T Convert(string value);

        public abstract string Format();

        public T Value
        {
            get
            {
                if (this._value != null)
                {
                    return this._value;
                }

                // A null result is not kept, so Convert runs again on every later read.
                if (this._value == null && this.WireValue != null)
                {
                    this._value = Convert(this.WireValue);
                }
                else
                {
                    // With no raw text and no value, this returns default, which is null for the
                    // nullable and string types the subclasses use.
                    return default;
                }

                return this._value;
            }
            set { this._value = value; }
        }

        public int Length { get; set; }

        /// <summary>
        /// Skips fields without a value. Without integracao the field is added with Format(). With
        /// integracao, only the field whose Id equals Resposta.ID is altered, and every other field
        /// is skipped.
        /// </summary>
        public void GravarCampo(ITerminalServico terminal, bool integracao = false)
        {
            if (Value == null)
            {
                return;
            }

            if (!integracao)
            {
                terminal.AdicionarCampo(Id, Format());
            }
            else
            {
                if (Id == Resposta.ID)
                {
                    terminal.AlterarCampo(Id, Format());
                }
            }
        }

        public LerCampo(short id, int length, ITerminalServico terminal)
        {
            this.Id = id;
            this.Length = length;

            try
            {
                this.WireValue = terminal.LerCampoPorId(id, length);
            }
            catch (TerminalException exception)
            {
                // Label is still unset during construction, so the type name is logged. The field
                // keeps no raw text, and Value later returns default.
                Console.Error.WriteLine($"{Label ?? GetType().Name} {exception.Message}");
            }
        }

        public LerCampo(short id, T value, int length)
        {
            this.Id = id;
            this.Value = value;
            this.Length = length;

            if (value == null)
            {
                // The value is stored before this check, but the exception stops construction.
                throw new ArgumentException("Null", nameof(value));
            }
        }

        public override string ToString()
        {
            if (Value != null)
            {
                // For example, a Rede field holding 5 prints "Rede(1):5".
                return $"{Label ?? GetType().Name}({Id}):{Value}";
            }

            return "null";
        }
    }
}
