using System.ComponentModel;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Enums
{
    /// <summary>
    /// This static class only groups the nested enum, so callers write
    /// SitefTipoCampoEventoEnum.EventoEnum. It holds no state or members of its own.
    /// </summary>
    public static class SitefTipoCampoEventoEnum
    {
        public enum EventoEnum
        {
            /// <summary>
            /// Indica que a biblioteca está aguardando a leitura de um cartão 
            /// </summary> 
            [Description("Indica que a biblioteca está aguardando a leitura de um cartão")]
            Evento_5000 = 5000,


            /// <summary>
            /// Indica que a biblioteca está esperando a digitação da senha pelo usuário
            /// </summary> 
            [Description("Indica que a biblioteca está esperando a digitação da senha pelo usuário")]
            Evento_5001 = 5001,


            /// <summary>
            /// Indica que a biblioteca está esperando a digitação dos dados de confirmação 
            ///positiva pelo usuário
            /// </summary> 
            [Description("Indica que a biblioteca está esperando a digitação dos dados de confirmação positiva pelo usuário")]
            Evento_5002 = 5002,


            /// <summary>
            /// Indica que a biblioteca está aguardando a leitura do bilhete único 
            /// </summary> 
            [Description("Indica que a biblioteca está aguardando a leitura do bilhete único")]
            Evento_5003 = 5003,


            /// <summary>
            /// Indica que a biblioteca está aguardando a remoção do bilhete único
            /// </summary> 
            [Description("Indica que a biblioteca está aguardando a remoção do bilhete único")]
            Evento_5004 = 5004,


            /// <summary>
            /// Indica que a transação foi finalizada
            /// </summary> 
            [Description("Indica que a transação foi finalizada")]
            Evento_5005 = 5005,


            /// <summary>
            /// Confirma Dados Favorecido
            /// </summary> 
            [Description("Confirma Dados Favorecido")]
            Evento_5006 = 5006,


            /// <summary>
            /// SiTef Conectado
            /// </summary> 
            [Description("SiTef Conectado")]
            Evento_5007 = 5007,


            /// <summary>
            /// SiTef Conectando
            /// </summary> 
            [Description("SiTef Conectando")]
            Evento_5008 = 5008,


            /// <summary>
            /// Consulta OK
            /// </summary> 
            [Description("Consulta OK")]
            Evento_5009 = 5009,


            /// <summary>
            /// Colher Assinatura
            /// </summary> 
            [Description("Colher Assinatura")]
            Evento_5010 = 5010,


            /// <summary>
            /// Coleta Novo Produto
            /// </summary> 
            [Description("Coleta Novo Produto")]
            Evento_5011 = 5011,


            /// <summary>
            /// Confirma Operação
            /// </summary> 
            [Description("Confirma Operação")]
            Evento_5012 = 5012,


            /// <summary>
            /// Confirma Cancelamento
            /// </summary> 
            [Description("Confirma Cancelamento")]
            Evento_5013 = 5013,


            /// <summary>
            /// Confirma Valor Total
            /// </summary> 
            [Description("Confirma Valor Total")]
            Evento_5014 = 5014,


            /// <summary>
            /// Conclusão de Recarga de Bilhete Único
            /// </summary> 
            [Description("Conclusão de Recarga de Bilhete Único")]
            Evento_5015 = 5015,


            /// <summary>
            /// Reservado
            /// </summary> 
            [Description("Reservado")]
            Evento_5016 = 5016,


            /// <summary>
            /// Aguardando leitura de cartão
            /// </summary> 
            [Description("Aguardando leitura de cartão")]
            Evento_5017 = 5017,


            /// <summary>
            /// Aguardando digitação da senha no PinPad
            /// </summary> 
            [Description("Aguardando digitação da senha no PinPad")]
            Evento_5018 = 5018,


            /// <summary>
            /// Aguardando processamento do chip
            /// </summary> 
            [Description("Aguardando processamento do chip")]
            Evento_5019 = 5019,


            /// <summary>
            /// Aguardando remoção do cartão
            /// </summary> 
            [Description("Aguardando remoção do cartão")]
            Evento_5020 = 5020,


            /// <summary>
            /// Aguardando confirmação da operação
            /// </summary> 
            [Description("Aguardando confirmação da operação")]
            Evento_5021 = 5021,


            /// <summary>
            /// Cancelamento da leitura do cartão
            /// </summary> 
            [Description("Cancelamento da leitura do cartão")]
            Evento_5027 = 5027,


            /// <summary>
            /// Cancelamento da digitação da senha no PinPad
            /// </summary> 
            [Description("Cancelamento da digitação da senha no PinPad")]
            Evento_5028 = 5028,


            /// <summary>
            /// Cancelamento do processamento do cartão com CHIP
            /// </summary> 
            [Description("Cancelamento do processamento do cartão com CHIP")]
            Evento_5029 = 5029,


            /// <summary>
            /// Cancelamento da remoção do cartão
            /// </summary> 
            [Description("Cancelamento da remoção do cartão")]
            Evento_5030 = 5030,


            /// <summary>
            /// Cancelamento da confirmação da operação
            /// </summary> 
            [Description("Cancelamento da confirmação da operação")]
            Evento_5031 = 5031,


            /// <summary>
            /// Antes da leitura do cartão magnético
            /// </summary> 
            [Description("Antes da leitura do cartão magnético")]
            Evento_5036 = 5036,


            /// <summary>
            /// Antes da leitura do cartão com CHIP
            /// </summary> 
            [Description("Antes da leitura do cartão com CHIP")]
            Evento_5037 = 5037,


            /// <summary>
            /// Antes da remoção do cartão com CHIP
            /// </summary> 
            [Description("Antes da remoção do cartão com CHIP")]
            Evento_5038 = 5038,


            /// <summary>
            /// Antes da coleta da senha no pinpad
            /// </summary> 
            [Description("Antes da coleta da senha no pinpad")]
            Evento_5039 = 5039,


            /// <summary>
            /// Antes de abrir a comunicação com o PinPad
            /// </summary> 
            [Description("Antes de abrir a comunicação com o PinPad")]
            Evento_5040 = 5040,


            /// <summary>
            /// Antes de fechar a comunicação com o PinPad
            /// </summary> 
            [Description("Antes de fechar a comunicação com o PinPad")]
            Evento_5041 = 5041,


            /// <summary>
            /// Deve bloquear recursos para o PinPad
            /// </summary> 
            [Description("Deve bloquear recursos para o PinPad")]
            Evento_5042 = 5042,


            /// <summary>
            /// Deve liberar recursos para o PinPad
            /// </summary> 
            [Description("Deve liberar recursos para o PinPad")]
            Evento_5043 = 5043,


            /// <summary>
            /// Depois de abrir a comunicação com o PinPad
            /// </summary> 
            [Description("Depois de abrir a comunicação com o PinPad")]
            Evento_5044 = 5044,


            /// <summary>
            /// Timeout com o SiTef
            /// </summary> 
            [Description("Timeout com o SiTef")]
            Evento_5049 = 5049,


            /// <summary>
            /// Atualização de tabelas para transações offlines. O conteúdo deste campo varia de acordo com a transação sendo realizada.
            /// </summary> 
            [Description("Atualização de tabelas para transações offlines. O conteúdo deste campo varia de acordo com a transação sendo realizada.")]
            Evento_5050 = 5050,


            /// <summary>
            /// Indica que coletou senha no pinpad.
            /// </summary> 
            [Description("Indica que coletou senha no pinpad.")]
            Evento_5051 = 5051,


            /// <summary>
            /// Indica que processou cartão com chip (GoOnChip)
            /// </summary> 
            [Description("Indica que processou cartão com chip (GoOnChip)")]
            Evento_5052 = 5052,


            /// <summary>
            /// Indica que removeu cartão com chip da leitora do pinpad
            /// </summary> 
            [Description("Indica que removeu cartão com chip da leitora do pinpad")]
            Evento_5053 = 5053,


            /// <summary>
            /// Indica que efetuou entrega de dados sensíveis(Específico para POS PAX)            
            /// </summary> 
            [Description("Indica que efetuou entrega de dados sensíveis(Específico para POS PAX)")]
            Evento_5054 = 5054,


            /// <summary>
            /// Indica que está atualizando tabelas no pinpad(Evento retornado a cada registro enviado ao pinpad)
            /// </summary> 
            [Description("Indica que está atualizando tabelas no pinpad(Evento retornado a cada registro enviado ao pinpad)")]
            Evento_5055 = 5055,


            /// <summary>
            /// Indica que esta enviando arquivos para o Sitef
            /// </summary> 
            [Description("Indica que esta enviando arquivos para o Sitef")]
            Evento_5056 = 5056,


            /// <summary>
            /// Indica inicio do envio de campos com dados sensíveis.
            /// </summary> 
            [Description("Indica inicio do envio de campos com dados sensíveis.")]
            Evento_5057 = 5057,


            /// <summary>
            /// Indica fim do envio de campos com dados sensíveis
            /// </summary> 
            [Description("Indica fim do envio de campos com dados sensíveis")]
            Evento_5058 = 5058,


            /// <summary>
            /// Indica que está aguardando leitura de cartão (Modalidade 29)
            /// </summary> 
            [Description("Indica que está aguardando leitura de cartão (Modalidade 29)")]
            Evento_5059 = 5059,


            /// <summary>
            /// Reservado
            /// </summary> 
            [Description("Reservado")]
            Evento_5060 = 5060,


            /// <summary>
            /// Reservado
            /// </summary> 
            [Description("Reservado")]
            Evento_5061 = 5061,


            /// <summary>
            /// Indica inicio do envio de campos relacionados a produtos(combustíveis, medicamentos, etc)
            /// </summary> 
            [Description("Indica inicio do envio de campos relacionados a produtos(combustíveis, medicamentos, etc)")]
            Evento_5062 = 5062,


            /// <summary>
            /// Indica Fim do envio de campos relacionados a produtos(combustíveis, medicamentos, etc)
            /// </summary> 
            [Description("Indica Fim do envio de campos relacionados a produtos(combustíveis, medicamentos, etc)")]
            Evento_5063 = 5063,


            /// <summary>
            /// Indica que deve ser obtida assinatura em papel num pagamento com cartão com chip
            /// </summary> 
            [Description("Indica que deve ser obtida assinatura em papel num pagamento com cartão com chip")]
            Evento_5074 = 5074,


            /// <summary>
            /// Início de uma transação do tipo Correspondente Bancário.
            /// </summary> 
            [Description("Início de uma transação do tipo Correspondente Bancário.")]
            Evento_5501 = 5501,
        }
    }
}
