using System;
using System.Runtime.InteropServices;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Core
{
    /// <summary>
    /// Raw P/Invoke declarations for the CliSiTef shared library on Linux. Every call goes straight
    /// into native code, with no checks or translation of return codes on this side.
    /// </summary>
    public class SitefLinux
    {
		#region ObtemQuantidadeTransacoesPendentes

		/*****************************************************************************
		Obtem a quantidade de transações pendentes (que necessitam de confirmação) da
		CliSiTef.
		Retorna:
			0                                 - Sem nenhuma transação pendente
			                                    de confirmação
			>0                                - Número de transações pendentes de confirmação
			-1                                - Passagem de parâmetro inválida
			-2                                - Tabela interna cheia, apenas
												 as 30 primeiras estão disponíveis. As demais deverão ser confirmadas
												 imediatamente.
			-3                                - Memória Insuficiente
		 *****************************************************************************/
		[DllImport("libclisitef.so", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
		public static extern int ObtemQuantidadeTransacoesPendentes(string dataFiscal, string cupomFiscal);

        #endregion

        #region ConfiguraIntSiTefInterativo

        /*****************************************************************************
		Configura as informações dos servidores para os quais a CliSiTef irá comunicar
		para efetuar as transações.
		Essa função assume que:
		- Os servidores de transações são de roteamento transparente de TCP/IP;
		- A conexão com o SiTef deverá ser realizada para a porta 20.000.

		Parâmetros:
		Todos os parâmetros deverão ser passados como Strings terminadas em 0 (zero).

			ipServidorSitef                  - IPs dos servidores, separados por ";".
												Para tentar localizar o endereço do servidor na rede, por Broadcast, deve ser usado %bc%

			codigoLoja                       - Código atribuído pela Cappta ao cliente

			numeroTerminal                   - Número de terminal lógico, atribuído pelo cliente
			                                   na CADASTRAMENTO DO PONTO DE CAPTURA.
											   No retorno, pode ser alterado.

		Retorna:
			Código de erro, caso ocorra algum problema:
			-1                               - Dados inválidos
			-2                               - IP do servidor não está no formato correto ou não pode ser resolvido
			-3                               - Código de Loja inválido
			-4                               - Número de terminal inválido
		*****************************************************************************/
		[DllImport("libclisitef.so", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
		public static extern int ConfiguraIntSiTefInterativo(string iPServidorSitef, string lojaId, string terminalId, Int16 reservado);

        /// <summary>
        /// This is a C# overload of the same name, bound to the native
        /// ConfiguraIntSiTefInterativoEx. It adds parametrosAdicionais to the session
        /// configuration, and both overloads share the error codes listed above.
        /// </summary>
        [DllImport("libclisitef.so", EntryPoint = "ConfiguraIntSiTefInterativoEx", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int ConfiguraIntSiTefInterativo(string iPServidorSitef, string lojaId, string terminalId, Int16 reservado, string parametrosAdicionais);

        #endregion
        #region CorrespondenteBancarioSiTefInterativo

        /*****************************************************************************
        CorrespondenteBancarioSiTefInterativo
		Realiza o pagamento de código de barras.
		Parâmetros:
		Todos os parâmetros deverão ser passados como Strings terminadas em 0 (zero).
			cupomFiscal               - Número do Cupom Fiscal atribuído pela automação comercial.
			dataFiscal                - Data do Cupom Fiscal.
										Formatos válidos:
										AAAAMMDD - Por exemplo: 20121025
										AAMMDD   - Por exemplo: 121025
			horario                   - Hora da transação.
										Formatos válidos:
										hhmmss - Por exemplo 148050
										hhmm   - Por exemplo 1448
			operador                  - Identificação do operador.
			               			    Esse parâmetro pode ser passado como NULL...
		Retorna:
			10000                     - Comunicação com CliSiTef OK
			-2                        - Sem comunicação com CliSiTef
			-6                        - O CliSiTef não reconheceu a transação
		*****************************************************************************/
        [DllImport("libclisitef.so", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int CorrespondenteBancarioSiTefInterativo(string cupomFiscal, string dataFiscal, string horario, string operador, string parametrosAdicionais);

		#endregion
		#region ValidaCampoCodigoEmBarras

        /*****************************************************************************
        ValidaCampoCodigoEmBarras
		Valida o código de barras recebido do visor do PIN-Pad.
		Essa função é visível ao usuário apenas se a Automacao Comercial optar por ler
		o codigo de barras do lado dela, por qualquer motivo.
		Parâmetros:
			dados                    - Código de Barras a ser validado.
			tipo                     - Tipùo do código de barras
			                           0=Tipo Padrão Cielo, determina automaticamente o campo interno a ser validado
										1=Tipo Padrão Cielo é fornecido, e não será determinado automaticamente
										2=Telecomunicações segue o padrão FEBRABAN
										3=Estacionamento segue o padrão FEBRABAN
										4=Tributos segue o Padrão legacy*/
        [DllImport("libclisitef.so", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int ValidaCampoCodigoEmBarras(string dados, int tipo);

        #endregion
        #region IniciaFuncaoSiTefInterativo

        /*****************************************************************************
        IniciaFuncaoSiTefInterativo
		Executa a função no SiTef. Se o parâmetro valor e/ou cupomFiscal estiverem inconsistentes e a automação
		conseguir corrigi-los, esta função deve ser chamada novamente. Caso
		contrário deverá ser chamada a função ContinuaFuncaoSiTefInterativo.
		Parâmetros:
		Todos os parâmetros deverão ser passados como Strings terminadas em 0 (zero).
			funcao                    - Função atribuída pela CLISITEF para a execução de
										uma venda, cancelamento ou qualquer outra transação (ver descrição
										das funções na tabela de funções a seguir)
			valor                     - Valor da transação formatado como um inteiro, 
			                            exemplo R$ 123,45 devem ser informados como 12345.
			cupomFiscal               - Número do Cupom Fiscal atribuído pela automação comercial.
			dataFiscal                - Data do Cupom Fiscal.
										Formatos válidos:
										AAAAMMDD - Por exemplo: 20121025
										AAMMDD   - Por exemplo: 121025
			horario                   - Hora da transação.
										Formatos válidos:
										hhmmss - Por exemplo 148050
										hhmm   - Por exemplo 1448
			operador                  - Identificação do operador.
			               			    Esse parâmetro pode ser passado como NULL se a sua aplicação não possuir tal
										informação.
			parametrosAdicionais	  - Uma lista de pares campo=valor separados pelo caracter ('\0')
		Retorna:
			10000                     - Comunicação com CliSiTef OK
			-1                        - Passagem de parâmetro inválida na chamada de uma
			                            função do CliSiTef
			-2                        - Sem comunicação com CliSiTef, erro na inicialização
			                            do CliSiTef
			-6                        - O CliSiTef não reconheceu a transação
		*****************************************************************************/
        [DllImport("libclisitef.so", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int IniciaFuncaoSiTefInterativo(Int32 funcao, string valor, string cupomFiscal, string dataFiscal, string horario, string operador, string parametrosAdicionais);

		#endregion
		#region ContinuaFuncaoSiTefInterativo

		/*****************************************************************************
		ContinuaFuncaoSiTefInterativo
		Continua o processo de execução de uma função no CliSiTef.
		Parâmetros:
		Todos os parâmetros deverão ser passados como Strings terminadas em 0 (zero).
			comando                  - Ponteiro onde será colocado o comando retornado pelo
			                           CliSiTef à automação. Caso o campo retornado diga
										para gravar um campo específico, a automação deverá
										enviar os caracteres da forma que o CliSiTef informar,
										exemplo 000.000.
			tipoCampo                - Ponteiro onde será colocado o campo a ser capturado
			                           pela automação quando o comando for para ler um campo,
										caso contrário, o Tipo não será especificado e este
										valor será nulo
			tamanhoMinimo            - Pontiero onde será colocado o tamanho mầnimo que o campo
										deverá ter ou zero caso o Tipo também seja zero. Este
										valor será nulo caso o comando pedido não seja para
										ler o campo
			tamanhoMaximo            - Ponteiro onde será colocado o tamanho mầnimo que o campo
										deverá ter ou zero caso o Tipo também seja zero. Este
										valor será nulo caso o comando pedido não seja para
										ler o campo
			buffer                   - Buffer onde será colocada a resposta do operador
			                           caso o comando pedido seja para ler um campo
			tamBuffer				 - Tamanho do buffer para o char
			continua                 - Flag que indica se a última chamada foi executada ou não
										Possíveis valores:
											0  = Última função executada com sucesso
											!0 = Última função não executada com sucesso ou seqüência não iniciada
		 Retorna:
			10000                     - Comunicação com CliSiTef OK
			-1                        - Passagem de parâmetro inválida na chamada de uma
			                            função do CliSiTef
			-2                        - Sem comunicação com CliSiTef, erro na inicialização
			                            do CliSiTef
			-3                        - Executar função anterior
			-4                        - Operação cancelada pelo usuário (através do [Cancelar])
			-5                        - Problemas com os parâmetros passados
			-6                        - O CliSiTef não reconheceu a transação
			-10						  - Erro na execução da função GET, quando este foi
										tentado através da chamada ObtemDado, a função será
										executada ao final da execução do inicia
		*****************************************************************************/
        [DllImport("libclisitef.so", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int ContinuaFuncaoSiTefInterativo(ref int comando, ref int tipoCampo, ref int tamMin, ref int tamMax, byte[] buffer, int tamBuffer, int continua);

        #endregion
        #region FinalizaFuncaoSiTefInterativo

		/*****************************************************************************
		Finaliza o processo de execução da função atual, se estiver esperando por uma confirmação
		cancela as informações no servidor.
		Parâmetros:
		Todos os parâmetros deverão ser passados como Strings terminadas em 0 (zero).
			confirma                 - Informa se a última transação deve ser confirmada
			                           Possíveis valores:
										0 = Desfaz a última transação (cancela no servidor) <Help id="cancfunc"/>
										1 = Confirma a última transação <Help id="confirmfunc"/>
			cupomFiscal              - Número do Cupom Fiscal atribuído pela automação comercial.
			dataFiscal               - Data do Cupom Fiscal.
										Formatos válidos:
										AAAAMMDD - Por exemplo: 20121025
										AAMMDD   - Por exemplo: 121025
			horario                  - Hora da transação.
										Formatos válidos:
										hhmmss - Por exemplo 148050
										hhmm   - Por exemplo 1448
			parametrosAdicionais	 - Uma lista de pares campo=valor separados pelo caracter ('\0')
		 */
        [DllImport("libclisitef.so", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern void FinalizaFuncaoSiTefInterativo(Int16 confirma, string cupomFiscal, string dataFiscal, string horario, string parametrosAdicionais);

		#endregion

		#region LeCartaoDiretoSeguro
		//**
		// @brief
		// Aguarda a leitura de um documento pessoal
		// @warning
		// Quando a espera através do PIN-Pad for interrompida com a tecla [Cancelar], deverá ser
		// chamada a função ( ::FinalizaFuncaoSiTefInterativo ), para que seja controlado o cancelamento
		// @param mensagem
		//			Mensagem a ser exibida no visor da CliSiTef. Esse parametro pode ser passado como nulo.
		// @param tipoCampoTrilha1
		// 			Se não for nulo ponteiro que será colocado o código do campo contendo a trilha 1 do cartão previamente cadastrado na rede de captura SiTef.
		// @param trilha1
		//			Buffer onde será colocada a trilha 1 do cartão previamente cadastrado na rede de captura SiTef.
		// @param tipoCampoTrilha2
		//			Se não for nulo ponteiro que será colocado o código do campo contendo a trilha 2 do cartão previamente cadastrado na rede de captura SiTef.
		// @param trilha2
		//			Buffer onde será colocada a trilha 2 do cartão previamente cadastrado na rede de captura SiTef.
		// @param timeout
		//			Tempo em milisegundos que a CliSiTef ficará aguardando no PIN-Pad.
		// @param testaCancelamento
		//			Número de milisegundos entre o teste de cancelamento.
		//			Se a aplicação passar como parâmetro 0, será assumindo como 100 ms, o mínimo.
		//			Se a aplicação passar um valor maior do que timeout, o CliSiTef vai assumir como o parâmetro timeout.
		// @retval 10000 Comunicação do CliSiTef ok.
		// @retval -2 Sem comunicação com CliSiTef.
		// @retval -15 Sem comunicação com o PIN-Pad.
		// @retval -16 Time-Out excedido.
		// @retval -17 SiTef não reconheceu o conteúdo do cartão ou código de barras.
		// @retval -18 Tecla cancelar pressionada.
		// @retval -20 InformacaoInvalida (parâmetro). Primeiro parâmetro deve ter o valor 0 ou 1, segundo deve ter algo entre 100 e 500.
		[DllImport("libclisitef.so", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
		public static extern int LeCartaoSeguro(string mensagem);

		/*****************************************************************************
		LeCartaoDiretoSeguro
		Enquanto o código de barras não é completamente lido pelo PIN-PAD esta função envia
		mensagens e verifica se o cliente pressionou a tecla [CANCEL].
		Parâmetros:
		Todos os parâmetros deverão ser passados como Strings terminadas em 0 (zero).
			mensagem                 - Mensagem a ser exibida no visor da CLISITEF e no visor do PIN-PAD.
			tipoCampoTrilha1         - Ponteiro onde será colocada o tipo do campo da trilha 1.
			trilha1                  - Ponteiro onde será colocada a trilha1.
			tipoCampoTrilha2         - Ponteiro onde será colocada o tipo do campo da trilha 2.
			trilha2                  - Ponteiro onde será colocada a trilha2.
			timeout                  - Tempo em milisegundos que a CLISITEF ficará aguardando no PIN-PAD (10000 -> 10 segundos).
		Retorna:
			10000                     - Comunicação com CliSiTef OK
			-1                        - Passagem de parâmetro inválida na chamada de uma
			                            função do CliSiTef
			-2                        - Sem comunicação com CliSiTef, erro na inicialização
			                            do CliSiTef
			-15                       - Sem comunicação com o PIN-PAD
			-16                       - Time-Out excedido
			-17                       - CliSiTef não reconheceu o conteúdo do cartão
			-18                       - Operação cancelada pelo usuário
			-20                       - Informação inválida na chamada da função
		*****************************************************************************/
		[DllImport("libclisitef.so", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int LeCartaoDiretoSeguro(string mensagem, byte[] tipoCampoTrilha1, byte[] trilha1, byte[] tipoCampoTrilha2, byte[] trilha2, int timeout, int testaCancelamento);

        /// <summary>
        /// The caller owns the dadosOut buffer and passes its length in tamdadosOut.
        /// </summary>
        [DllImport("libclisitef.so", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int LeCartaoDiretoSeguroEx(string mensagem, byte[] dadosOut, int tamdadosOut, int timeout, int testaCancelamento);


		#endregion
		#region VerificaPresencaPinPad

		/*****************************************************************************
		Verifca se existe algum PIN-PAD conectado ao computador.
		retorna:
			255                         - Cancelada pelo usuário
			254                         - PED desconectado
			0                           - PED conectado
			>0                          - Sem comunicação
		 *****************************************************************************/
		[DllImport("libclisitef.so", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int VerificaPresencaPinPad();

        [DllImport("libclisitef.so", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int KeepAlivePinPad();

        #endregion
        #region EscreveMensagemPermanentePinPad

        /*****************************************************************************
        EscreveMensagemPermanentePinPad
		Escreve mensagem no PIN-PAD (Se necessário) da maneira compatível com automações
		que não usam a CliSiTef para interagir com cliente.
		Parâmetros:
		Todos os parâmetros deverão ser passados como Strings terminadas em 0 (zero).
			mensagem                 - Mensagem a ser exibida no visor do PIN-PAD.
		Retorna:
			10000                     - Comunicação com CliSiTef OK
			-1                        - Passagem de parâmetro inválida na chamada de uma
			                            função do CliSiTef
			-2                        - Sem comunicação com CliSiTef, erro na inicialização
			                            do CliSiTef
			-15                       - Sem comunicação com o PIN-PAD
			-16                       - Time-Out excedido
			-17                       - CliSiTef não reconheceu o conteúdo do cartão
			-18                       - Operação cancelada pelo usuário
			-20                       - Informação inválida na chamada da função
		*****************************************************************************/
		[DllImport("libclisitef.so", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int EscreveMensagemPermanentePinPad(string mensagem);
        #endregion
        #region LeTrilha3
        /*****************************************************************************
        LeTrilha3
		Lê a Trilha3 de um cartão magnético através do PIN-PAD
		Parâmetros:
		Todos os parâmetros deverão ser passados como Strings terminadas em 0 (zero).
			mensagem                 - Mensagem a ser exibida no visor do PIN-PAD.
		Retorna:
			10000                     - Comunicação com CliSiTef OK
			-1                        - Passagem de parâmetro inválida na chamada de uma
			                            função do CliSiTef
			-2                        - Sem comunicação com CliSiTef, erro na inicialização
			                            do CliSiTef
			-15                       - Sem comunicação com o PIN-PAD
			-18                       - Operação cancelada pelo usuário
			-20                       - Informação inválida na chamada da função
		*****************************************************************************/
		[DllImport("libclisitef.so", EntryPoint = "LeTrilha3", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int LerTrilha3CartaoPinPad(string mensagem);
        #endregion
        #region LeSenhaInterativo
        /*****************************************************************************
        LeSenhaInterativo
		Aguarda a leitura de uma senha de segurança baseada em TripleDES a partir do PIN-PAD
		Parâmetros:
		Todos os parâmetros deverão ser passados como Strings terminadas em 0 (zero).
			chaveSeguranca           - Chave de segurança 3DES para a criptografia da senha.
		Retorna:
			10000                     - Comunicação com CliSiTef OK
			-1                        - Passagem de parâmetro inválida na chamada de uma
			                            função do CliSiTef
			-2                        - Sem comunicação com CliSiTef, erro na inicialização
			                            do CliSiTef
			-15                       - Sem comunicação com o PIN-PAD
			-18                       - Operação cancelada pelo usuário
			-40                       - Falta de memória para alocar dado
		*****************************************************************************/
		[DllImport("libclisitef.so", EntryPoint = "LeSenhaInterativo", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int LerSenhaInterativoPinPad(string chaveSeguranca);
        #endregion
        #region LeSimNaoInterativo
        /*****************************************************************************
        LeSimNaoInterativo
		Envia mensagens para o PIN-PAD e aguarda a sua resposta (0-Não ou 1-Sim).
		Parâmetros:
		Todos os parâmetros deverão ser passados como Strings terminadas em 0 (zero).
			mensagem                 - Mensagem a ser exibida no visor do PIN-PAD.
		Retorna:
			10000                     - Comunicação com CliSiTef OK
			-1                        - Passagem de parâmetro inválida na chamada de uma
			                            função do CliSiTef
			-2                        - Sem comunicação com CliSiTef, erro na inicialização
			                            do CliSiTef
			-15                       - Sem comunicação com o PIN-PAD
			-18                       - Operação cancelada pelo usuário
			-20                       - Informação inválida na chamada da função
		*****************************************************************************/
		[DllImport("libclisitef.so", EntryPoint = "LeSimNaoPinPad", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int LerSimNaoPinPad(string mensagem);
        #endregion
    }
}
