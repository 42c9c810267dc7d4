/*
 * Lists the command codes sent to the automation during an interactive card transaction. Each one
 * tells it to show or clear text, present a menu, or collect a value and return it in Buffer.
 * Values are written in hex, while the descriptions cite commands by decimal number, so "comando
 * 21" is 0x15 and "comando 30" is 0x1E. The codes have gaps and do not form a dense range. Replies
 * to collection commands follow the prefix formats given in each description.
 */
using System.ComponentModel;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Enums
{
    public static class SitefComandoEnum
    {
        public enum ComandoEnum
        {
            /// <summary>
            /// Nothing has to be shown here. The value is passed along only so it can be stored if
            /// wanted.
            /// </summary>
            [Description("Está devolvendo um valor para, se desejado, ser armazenado pela automação")]
            RetornoValorArmazenamento = 0x00,
            /// <summary>
            /// Display commands 1 to 4 pair with removal commands 11 to 14 (0x0B to 0x0E): adding
            /// 10 to a display code gives the code that clears the same text.
            /// </summary>
            [Description("Mensagem para o visor do operador")]
            MensagemOperador = 0x01,
            [Description("Mensagem para o visor do cliente")]
            MensagemCliente = 0x02,
            [Description("Mensagem para os dois visores")]
            MensagemOperadorCliente = 0x03,
            [Description("Texto que deverá ser utilizado como título na apresentação do menu (vide comando 21)")]
            TituloApresentacaoMenu = 0x04,
            [Description("Deve remover a mensagem apresentada no visor do operador(comando 1)")]
            RemoverMensagemOperador = 0x0B,
            [Description("Deve remover a mensagem apresentada no visor do cliente(comando 2)")]
            RemoverMensagemCliente = 0x0C,
            [Description("Deve remover mensagem apresentada no visor do operador e do cliente(comando 3)")]
            RemoverMensagemOperadorCliente = 0x0D,
            [Description("Deve limpar o texto utilizado como título na apresentação do menu(comando 4)")]
            RemoverTituloApresentacaoMenu = 0x0E,
            /// <summary>
            /// Paired with 0x10 (16), which removes this header.
            /// </summary>
            [Description("Cabeçalho a ser apresentado pela aplicação." +
                         "Refere-se a exibição de informações adicionais que algumas transações necessitam mostrar na tela. " +
                         "Um exemplo é a transação de Empréstimo do Correspondente Bancário, que em certo ponto precisa que " +
                         "sejam mostradas informações para o cliente detalhando o empréstimo que está sendo contratado (como Valor " +
                         "da parcela, vencimento, etc..).")]
            MensagemCabecalho = 0x0F,
            [Description("Deve remover o cabeçalho apresentado pelo comando 15.")]
            RemoverMensagemCabecalho = 0x10,
            /// <summary>
            /// Command 20. The reply's first character in Buffer is '0' to confirm or '1' to
            /// cancel, the same convention as CampoEnum.TipoConfirmacao.
            /// </summary>
            [Description("Deve apresentar o texto em Buffer, e obter uma resposta do tipo SIM/NÃO. " +
                         "No retorno o primeiro caráter presente em Buffer deve conter 0 se confirma e 1 se cancela.")]
            ApresentarTextoBuffersRespostaSimNao = 0x14,
            /// <summary>
            /// Command 21. For a Buffer of 1:Sim;2:Não, picking the second option returns the text
            /// "2" in Buffer, as an ASCII digit rather than a binary value.
            /// </summary>
            [Description("Deve apresentar um menu de opções e permitir que o usuário selecione uma delas. " +
                         "Na chamada o parâmetro Buffer contém as opções no formato " +
                         "1:texto;2:texto;...i:Texto;... " +
                         "A rotina da aplicação deve apresentar as opções da forma que ela desejar(não sendo necessário incluir os índices 1,2, ...). " +
                         "Após a seleção feita pelo usuário, retornar em Buffer o índice i escolhido pelo operador(em ASCII)")]
            ApresentarMenu = 0x15,
            /// <summary>
            /// Command 22. It only waits for a key, and no value is returned.
            /// </summary>
            [Description("Deve apresentar a mensagem em Buffer, e aguardar uma tecla do operador." +
                         "É utilizada quando se deseja que o operador seja avisado de alguma mensagem apresentada na tela.")]
            ApresentarMensagemBuffers = 0x16,
            /// <summary>
            /// Command 23. It arrives repeatedly while a device is busy, and its handler must
            /// return at once, because a delay can lose device data and cause a communication
            /// error.
            /// </summary>
            [Description("Este comando indica que a rotina está perguntando para a aplicação se ele deseja interromper o processo " +
                         "de coleta de dados ou não." +
                         "Esse código ocorre quando a CliSiTef está acessando algum periférico e permite que a automação interrompa " +
                         "esse acesso (por exemplo: aguardando a passagem de um cartão pela leitora ou a digitação de senha pelo cliente) " +
                         "Observação: É importante que a “Aplicação da Automação Comercial” não coloque delays ao tratar este comando." +
                         "Neste ponto, algum dispositivo (pinpad, leitora de código de barras...) está efetuando algum processamento" +
                         "(lendo cartão/código de barras, coletando senha) e um delay causa atrasos no acesso aos dados do dispositivo, " +
                         "que pode não estar mais disponível acarretando perda de dados e erro de comunicação.")]
            ContinuarRotina = 0x17,
            /// <summary>
            /// Command 29. It works like command 30 (0x1E), but the automation fills the field
            /// itself without showing it or asking the operator.
            /// </summary>
            [Description("Análogo ao comando 30, porém deve ser coletado um campo que não requer intervenção do operador de caixa, ou " +
                         "seja, não precisa que seja digitado/mostrado na tela, e sim passado diretamente para a biblioteca pela " +
                         "automação. Um exemplo são as formas de pagamento que algumas transações requerem para identificar qual o " +
                         "tipo de pagamento que está sendo usado. " +
                         "O valor a ser coletado refere-se ao campo indicado em TipoCampo, cujo tamanho está entre TamMinimo e " +
                         "TamMaximo. O campo deve ser devolvido em Buffer.")]
            ColetaSemOperador = 0x1D,
            /// <summary>
            /// Command 30, the base form that commands 29 and 41 refer to. The returned length must
            /// lie between TamMinimo and TamMaximo.
            /// </summary>
            [Description("Deve ser lido um campo cujo tamanho está entre TamMinimo e TamMaximo. O campo lido deve ser devolvido em " +
                         "Buffer.")]
            LeituraCampo = 0x1E,
            /// <summary>
            /// Command 31. The reply starts with 0:, 1: or 2: to mark the source. A manually typed
            /// first line has 3+3+4+1+10+1+6+1 = 29 characters, in the listed order.
            /// </summary>
            [Description("Deve ser lido o número de um cheque. A coleta pode ser feita via " +
                         "leitura de CMC-7, digitação do CMC -7 ou pela digitação da primeira linha do cheque. No " +
                         "retorno deve ser devolvido em Buffer: 0:(digitação da primeira linha do cheque), 1:(Leitura " +
                         "do CMC-7) ou 2:(Digitação do CMC-7), seguido do número coletado manualmente ou pela " +
                         "leitura/digitação do CMC-7, respectivamente. " +
                         "Quando a primeira linha do cheque for coletada manualmente, o formato é o seguinte: " +
                         "Compensação(3), Banco(3), Agencia(4), C1(1), ContaCorrente(10), C2(1), Numero do Cheque(6) e C3(1), nesta ordem.Notar que estes campos são os que estão na parte superior de um cheque e na ordem apresentada. " +
                         "Sugerimos que na coleta seja apresentada uma interface que permita ao operador identificar e digitar adequadamente estas informações de forma que a consulta não seja feita com " +
                         "dadoserrados, retornando como bom um cheque com problemas.")]
            LeituraCheque = 0x1F,
            /// <summary>
            /// Command 34. Unlike command 30, the input accepts a cents delimiter.
            /// </summary>
            [Description("Deve ser lido um campo monetário ou seja, aceita o delimitador de centavos e devolvido no parâmetro Buffer.")]
            LeituraCampoMonetario = 0x22,
            /// <summary>
            /// Command 35. The prefix 0: means typed and 1: means read by the scanner. The reply 2:
            /// cancels only this collection, and earlier documents in a multiple payment are kept.
            /// </summary>
            [Description("Deve ser lido um código em barras ou o mesmo deve ser coletado manualmente. No retorno Buffer deve conter " +
                "0: ou 1: seguido do código em barras coletado manualmente ou pela leitora, respectivamente. Cabe ao " +
                "aplicativo decidir se a coleta será manual ou através de uma leitora. Caso seja coleta manual, " +
                "recomenda-se seguir o procedimento descrito na rotina ValidaCampoCodigoEmBarras4 de forma a " +
                "tratar um código em barras da forma mais genérica possível, deixando o aplicativo de automação " +
                "independente de futuras alterações que possam surgir nos formatos em barras. " +
                "No retorno do Buffer também pode ser passado “2:”, indicando que a coleta foi cancelada, porém o " +
                "fluxo não será interrompido, logo no caso de pagamentos múltiplos, todos os documentados " +
                "coletados anteriormente serão mantidos e o fluxo retomado, permitindo a efetivação de tais " +
                "pagamentos.")]
            LeituraCodigoBarras = 0x23,
            /// <summary>
            /// Command 41. It is the same as command 30, except the input is masked as it is typed.
            /// </summary>
            [Description("Análogo ao Comando 30, porém o campo deve ser coletado de forma mascarada.")]
            LeituraCampoMascarado = 0x29,
            /// <summary>
            /// Command 42. Each option carries class and type codes, so class 1 with type 3
            /// identifies a debit payment without the operator. The reply is still the chosen index
            /// in ASCII, and menus with no classification have zeroed codes. Once
            /// ItemMenuIdentificado is enabled, commands 21 and 42 can both arrive and both must be
            /// handled.
            /// </summary>
            [Description("Menu identificado. Deve apresentar um menu de opções e permitir que o usuário selecione uma delas. Na chamada o parâmetro Buffer contém as opções no formato " +
                         "classe |1:texto:código:tipo;2:texto:código:tipo;...i:Texto:código:tipo;. " +
                         "A rotina da aplicação deve apresentar as opções da forma que ela desejar (não sendo necessário incluir os índices 1,2, ..., nem códigos do campo, tipo e classe) e após a seleção feita pelo usuário, retornar " +
                         "em Buffer o índice i escolhido pelo operador(em ASCII). " +
                         "O código das opções é a identificação(Tabela de códigos de meios de pagamento, configurações e menus) do campo da opção, ela pode ser utilizada na identificação da opção escolhida. Dentro de cada " +
                         "“classe” existe a codificação de “tipos”, e cada par(classe, tipo) indica a natureza da opção." +
                         "Inicialmente foi implementada apenas a identificação para as formas de pagamento." +
                         "A ideia é adicionar códigos que identificam as opções do menu para possibilitar que o PDV identifique essas opções sem o auxílio do operador. " +
                         "Classe Descrição " +
                         "0 Classe não definida " +
                         "1 Forma de pagamento " +
                         "Tipo Descrição " +
                         "1 Dinheiro " +
                         "2 Cheque " +
                         "3 Débito " +
                         "4 Crédito " +
                         "5 Saque " +
                         "6 Outra forma " +
                         "Os demais menus não estão identificados." +
                         "Os menus não identificados recebem o valor zerado nesses campos, indicando " +
                         "que ainda não houve a necessidade de classificá-los. " +
                         "As classes de opção têm como objetivo definir um contexto para o qual o " +
                         "código que identifica o tipo de opção seja determinado." +
                         "Assim, uma opção no menu é identificada sempre a partir do par tipo da " +
                         "opção e classe da opção. " +
                         "Esse comando passa a ser utilizado quando o parâmetro adicional " +
                         "ItemMenuIdentificado for utilizado (Habilitação de configurações especiais). " +
                         "Nesse caso, o comando 21 (coleta de menu) será substituído na maior parte " +
                         "dos casos, sendo obrigação da aplicação estar preparada para tratar os dois " +
                         "comandos, quando esse parâmetro estiver habilitado.")]
            MenuIdentificado = 0x2A,
            /// <summary>
            /// Commands 50 to 52 (0x32 to 0x34) form the QR code cycle: show it, add an optional
            /// footer while waiting for the scan, and remove it once the service has answered.
            /// </summary>
            [Description("A automação comercial deve exibir o QRCode na tela. Para tanto, neste mesmo comando, será devolvida a string do QRCode com a identificação de campo 584.")]
            ExibirQRCodeTela = 0x32,
            /// <summary>
            /// Sent after the service has replied, so the code shown by command 50 is no longer
            /// needed.
            /// </summary>
            [Description("A automação comercial deve remover da tela o QRCode exibido anteriormente, pois o SiTef já devolveu uma resposta à CliSiTef.")]
            RemoverQRCodeTela = 0x33,
            /// <summary>
            /// Optional, used only if there is room to show the footer next to the displayed QR
            /// code.
            /// </summary>
            [Description("Mensagem de rodapé, opcional para o caso haja um espaço para ela ser exibida, no caso em que o QRCode foi exibido e está aguardando que o cliente faça a sua leitura.")]
            MensagemQRCodeTela = 0x34
        }
    }
}
