/*
 * Substituto da biblioteca cliente CliSiTef (libclisitef.so), para os testes e o exemplo.
 *
 * Não é a CliSiTef: não fala com nenhum servidor SiTef nem com um PinPad. Exporta as nove funções
 * que TerminalServico chama, com as assinaturas de Core/SitefLinux.cs, e guarda todo o estado na
 * memória do processo. O PinPad é um arquivo de texto com linhas chave=valor (cartao, validade,
 * portador, senha, digitado, chaves), indicado por [PortaPinPad=CAMINHO] nos parâmetros adicionais
 * e lido de novo a cada uso. Códigos e textos vêm dos enums e recursos do projeto.
 *
 * Cada chamada a ContinuaFuncaoSiTefInterativo refaz o diálogo desde o início com as respostas já
 * recebidas e para no primeiro passo ainda não devolvido (ou no fim do diálogo).
 */
#include <ctype.h>
#include <netdb.h>
#include <setjmp.h>
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <time.h>
#include <unistd.h>

#define CONTINUA 10000
#define MAX_PASSOS 256
#define MAX_TRANSACOES 1024

enum { PENDENTE, CONFIRMADA, DESFEITA };

typedef struct {
    int funcao, estado, venda;
    long valor, nsuHost;
    char cupom[32], data[9], dataTransacao[9], cartao[20];
    char viaCliente[1024], viaLoja[1024];
} Transacao;

static int configurado;
static char loja[9], terminal[9], pinpad[1024];
static Transacao transacoes[MAX_TRANSACOES];
static int nTransacoes;
static long contadorSitef, contadorHost;

/* O diálogo em curso. */
static struct {
    int ativo, funcao, passos;
    long valor, nsuSitef, nsuHost;
    time_t quando;
    char cupom[32], data[9];
    char respostas[MAX_PASSOS][132];
} d;

static int passo, retorno;
static jmp_buf volta;
static int *saidaComando, *saidaTipoCampo, *saidaMinimo, *saidaMaximo;
static char *saidaBuffer;
static int saidaTamanho;

/* Textos de DadosAbertoResource, pelo código hexadecimal (o 0x32 não existe). */
static const char *mensagensColeta[] = {
    NULL, "Digite o DDD", "Redigite o DDD", "Digite o telefone", "Redigite o telefone",
    "Digite DDD e telefone", "Redigite DDD e telefone", "Digite o CPF", "Redigite o CPF", "Digite o RG",
    "Redigite o RG", "Digite os 4 ultimos digitos", "Digite o codigo de seguranca", "Digite o CNPJ",
    "Redigite o CNPJ", "Digite a data DDMMAAAA", "Digite a data DDMMAA", "Digite a data DDMM",
    "Digite o dia DD", "Digite o mes MM", "Digite o ano AA", "Digite o ano AAAA",
    "Data de nascimento DDMMAAAA", "Data de nascimento DDMMAA", "Data de nascimento DDMM",
    "Dia do nascimento DD", "Mes do nascimento MM", "Ano do nascimento AA", "Ano do nascimento AAAA",
    "Digite a identificacao", "Codigo de fidelidade", "Numero da mesa", "Quantidade de pessoas",
    "Digite a quantidade", "Numero da bomba", "Numero da vaga", "Numero do guiche/caixa",
    "Codigo do vendedor", "Codigo do garcom", "Nota do atendimento", "Numero da nota fiscal",
    "Numero da comanda", "Placa do veiculo", "Digite a quilometragem", "Quilometragem inicial",
    "Quilometragem final", "Digite a porcentagem", "Pesquisa de satisfacao 0 a 10",
    "Avalie o atendimento 0 a 10", "Digite o token", NULL, "Numero de parcelas", "Codigo do plano",
    "Codigo do produto"
};

static int digitos(const char *s, size_t minimo, size_t maximo)
{
    size_t n = s ? strlen(s) : 0;
    if (n < minimo || n > maximo)
        return 0;
    for (size_t i = 0; i < n; i++)
        if (!isdigit((unsigned char)s[i]))
            return 0;
    return 1;
}

static int numero(const char *s, size_t tamanho)
{
    int n = 0;
    for (size_t i = 0; i < tamanho; i++)
        n = n * 10 + s[i] - '0';
    return n;
}

/* Valor em centavos, sem ',' nem '.'; -1 se não for um número. */
static long centavos(const char *valor)
{
    char limpo[32];
    size_t n = 0;
    for (; valor && *valor && n < sizeof limpo - 1; valor++)
        if (*valor != ',' && *valor != '.')
            limpo[n++] = *valor;
    limpo[n] = 0;
    return valor && !*valor && digitos(limpo, 1, 15) ? atol(limpo) : -1;
}

/* Data AAAAMMDD ou AAMMDD, devolvida como AAAAMMDD; 0 se mal formada. */
static int dataFiscal(const char *data, char *saida)
{
    if (!digitos(data, 6, 8) || strlen(data) == 7)
        return 0;
    snprintf(saida, 9, "%s%s", strlen(data) == 6 ? "20" : "", data);
    int mes = numero(saida + 4, 2), dia = numero(saida + 6, 2);
    return mes >= 1 && mes <= 12 && dia >= 1 && dia <= 31;
}

static int horario(const char *hora)
{
    size_t n = hora ? strlen(hora) : 0;
    return (n == 4 || n == 6) && digitos(hora, 4, 6) && numero(hora, 2) < 24 && numero(hora + 2, 2) < 60
        && (n == 4 || numero(hora + 4, 2) < 60);
}

static int dataDDMMAAAA(const char *data)
{
    if (!digitos(data, 8, 8))
        return 0;
    struct tm tm = { .tm_mday = numero(data, 2), .tm_mon = numero(data + 2, 2) - 1,
                     .tm_year = numero(data + 4, 4) - 1900, .tm_hour = 12 };
    int dia = tm.tm_mday, mes = tm.tm_mon;
    return mktime(&tm) != -1 && tm.tm_mday == dia && tm.tm_mon == mes;
}

static int luhn(const char *n)
{
    int soma = 0, dobra = 0;
    for (int i = strlen(n) - 1; i >= 0; i--, dobra = !dobra) {
        int x = (n[i] - '0') * (dobra ? 2 : 1);
        soma += x > 9 ? x - 9 : x;
    }
    return soma % 10 == 0;
}

/* Lê uma chave do arquivo do PinPad; NULL se o arquivo ou a chave não existem. */
static const char *pinpadLe(const char *chave, char *valor, size_t tamanho)
{
    FILE *arquivo = pinpad[0] ? fopen(pinpad, "r") : NULL;
    char linha[512];
    const char *achado = NULL;
    size_t n = strlen(chave);
    if (!arquivo)
        return NULL;
    while (!achado && fgets(linha, sizeof linha, arquivo)) {
        linha[strcspn(linha, "\r\n")] = 0;
        if (!strncmp(linha, chave, n) && linha[n] == '=')
            achado = strncpy(valor, linha + n + 1, tamanho - 1);
    }
    fclose(arquivo);
    if (achado)
        valor[tamanho - 1] = 0;
    return achado;
}

static int pinpadChaves(void)
{
    char chaves[8];
    return pinpadLe("chaves", chaves, sizeof chaves) && digitos(chaves, 1, 1) && chaves[0] <= '3' ? chaves[0] - '0' : 0;
}

static _Noreturn void fim(int codigo)
{
    retorno = codigo;
    longjmp(volta, 1);
}

/* Um passo do diálogo: devolve a resposta já recebida, ou entrega o passo e encerra a chamada. */
static const char *passa(int comando, int tipoCampo, int minimo, int maximo, const char *texto)
{
    if (passo < d.passos)
        return d.respostas[passo++];
    if (d.passos == MAX_PASSOS)
        fim(-41);
    *saidaComando = comando;
    *saidaTipoCampo = tipoCampo;
    *saidaMinimo = minimo;
    *saidaMaximo = maximo;
    snprintf(saidaBuffer, saidaTamanho, "%s", texto);
    d.passos++;
    fim(CONTINUA);
}

static void devolve(int tipoCampo, const char *formato, ...)
{
    char texto[1024];
    va_list argumentos;
    va_start(argumentos, formato);
    vsnprintf(texto, sizeof texto, formato, argumentos);
    va_end(argumentos);
    passa(0, tipoCampo, 0, 0, texto);
}

static int menu(const char *opcoes, int quantidade)
{
    for (;;) {
        const char *r = passa(21, 0, 1, 1, opcoes);
        if (digitos(r, 1, 1) && r[0] >= '1' && r[0] < '1' + quantidade)
            return r[0] - '0';
    }
}

/* Pergunta sim/não: 0 é Sim, 1 é Não. */
static int simNao(const char *pergunta)
{
    for (;;) {
        const char *r = passa(20, 0, 1, 1, pergunta);
        if (!strcmp(r, "0") || !strcmp(r, "1"))
            return r[0] == '0';
    }
}

static void cartao(char *numeroCartao)
{
    char lido[64];
    passa(3, 0, 0, 0, "Aproxime, insira ou passe o cartao na leitora");
    if (!pinpadLe("cartao", lido, sizeof lido))
        fim(-6);
    if (!digitos(lido, 13, 19) || !luhn(lido)) {
        passa(22, 0, 0, 0, "60 - Cartao com Erro ou Mal Inserido!");
        fim(-43);
    }
    strcpy(numeroCartao, lido);
}

static void senha(char *pin)
{
    char lida[64];
    passa(3, 0, 0, 0, "SOLICITE A SENHA");
    if (!pinpadLe("senha", lida, sizeof lida) || !digitos(lida, 4, 12))
        fim(-6);
    strcpy(pin, lida);
}

static void servidor(void)
{
    passa(3, 0, 0, 0, "Conectando Servidor");
    passa(3, 0, 0, 0, "Servidor Conectado");
}

/* Código de SitefBandeiraCreditoEnum pelos primeiros dígitos do cartão. */
static int bandeira(const char *n)
{
    if (n[0] == '4')
        return 1;
    if (!strncmp(n, "606282", 6))
        return 12;
    if (n[0] == '5' && n[1] >= '1' && n[1] <= '5')
        return 2;
    if (!strncmp(n, "34", 2) || !strncmp(n, "37", 2))
        return 4;
    if (!strncmp(n, "36", 2) || !strncmp(n, "38", 2))
        return 3;
    if (!strncmp(n, "35", 2))
        return 11;
    return 0;
}

static const char *nomeBandeira(int codigo)
{
    switch (codigo) {
    case 1: return "VISA";
    case 2: return "MASTERCARD";
    case 3: return "DINERS";
    case 4: return "AMEX";
    case 11: return "JCB";
    case 12: return "HIPERCARD";
    default: return "OUTRO";
    }
}

static void comprovante(char *saida, size_t tamanho, const char *via, const char *descricao, const char *mascara, const char *autorizacao)
{
    snprintf(saida, tamanho, "%s\n%s\nLOJA %s TERMINAL %s\nVALOR R$ %ld,%02ld\n%s%s%sNSU SITEF %06ld NSU HOST %06ld\nAUTORIZACAO %s",
             via, descricao, loja, terminal, d.valor / 100, d.valor % 100, mascara ? "CARTAO " : "", mascara ? mascara : "",
             mascara ? "\n" : "", d.nsuSitef, d.nsuHost, autorizacao);
}

static void reserva(void)
{
    if (!d.nsuSitef) {
        d.nsuSitef = ++contadorSitef;
        d.nsuHost = ++contadorHost;
        d.quando = time(NULL);
    }
}

/* Devolve os campos de uma transação aprovada, que fica pendente, e encerra com 0. */
static _Noreturn void aprova(int tipo, int opcao, const char *descricao, const char *numeroCartao, const char *instituicao, int venda)
{
    char data[16], autorizacao[24], mascara[17], validade[8], portador[64];
    static Transacao t;
    struct tm tm;
    reserva();
    localtime_r(&d.quando, &tm);
    strftime(data, sizeof data, "%Y%m%d%H%M%S", &tm);
    snprintf(autorizacao, sizeof autorizacao, "%06ld", 100000 + d.nsuHost);
    if (numeroCartao)
        snprintf(mascara, sizeof mascara, "%.6s******%s", numeroCartao, numeroCartao + strlen(numeroCartao) - 4);
    devolve(100, "%03d%d", tipo, opcao);
    devolve(101, "%s", descricao);
    devolve(105, "%s", data);
    devolve(131, "%d", 5);
    if (numeroCartao)
        devolve(132, "%d", bandeira(numeroCartao));
    devolve(133, "%06ld", d.nsuSitef);
    devolve(134, "%06ld", d.nsuHost);
    devolve(135, "%s", autorizacao);
    if (numeroCartao)
        devolve(136, "%.6s", numeroCartao);
    devolve(156, "%s", numeroCartao ? nomeBandeira(bandeira(numeroCartao)) : instituicao);
    devolve(157, "%015d", atoi(loja));
    if (numeroCartao) {
        devolve(2021, "%s", mascara);
        if (pinpadLe("validade", validade, sizeof validade) && digitos(validade, 4, 4))
            devolve(1002, "%s", validade);
        if (pinpadLe("portador", portador, sizeof portador))
            devolve(1003, "%s", portador);
    }
    memset(&t, 0, sizeof t);
    t.funcao = tipo;
    t.venda = venda;
    t.valor = d.valor;
    t.nsuHost = d.nsuHost;
    strcpy(t.cupom, d.cupom);
    strcpy(t.data, d.data);
    strftime(t.dataTransacao, sizeof t.dataTransacao, "%d%m%Y", &tm);
    snprintf(t.cartao, sizeof t.cartao, "%s", numeroCartao ? numeroCartao : "");
    comprovante(t.viaCliente, sizeof t.viaCliente, "VIA CLIENTE", descricao, numeroCartao ? mascara : NULL, autorizacao);
    comprovante(t.viaLoja, sizeof t.viaLoja, "VIA ESTABELECIMENTO", descricao, numeroCartao ? mascara : NULL, autorizacao);
    devolve(121, "%s", t.viaCliente);
    devolve(122, "%s", t.viaLoja);
    if (nTransacoes < MAX_TRANSACOES)
        transacoes[nTransacoes++] = t;
    fim(0);
}

static int cancelada(int venda)
{
    for (int i = 0; i < nTransacoes; i++)
        if (transacoes[i].venda == venda && transacoes[i].estado != DESFEITA)
            return 1;
    return 0;
}

static _Noreturn void venda(int funcao)
{
    static const char *credito[] = { "1:A Vista", "2:Parcelado pelo Estabelecimento", "3:Parcelado pela Administradora" };
    char numeroCartao[20], pin[16], opcoes[128], descricao[64];
    int opcao = 0;
    snprintf(descricao, sizeof descricao, "%s", funcao == 2 ? "Debito" : "Beneficio");
    if (funcao == 3) {
        snprintf(opcoes, sizeof opcoes, "%s;%s;%s;", credito[0], credito[1], credito[2]);
        opcao = menu(opcoes, 3);
        snprintf(descricao, sizeof descricao, "Credito %s", credito[opcao - 1] + 2);
        while (opcao > 1) {
            const char *r = passa(30, 505, 1, 2, "Forneca o numero de parcelas");
            if (digitos(r, 1, 2) && atoi(r) >= 2 && atoi(r) <= 12) {
                snprintf(descricao + strlen(descricao), sizeof descricao - strlen(descricao), " %dx", atoi(r));
                break;
            }
        }
    }
    cartao(numeroCartao);
    if (funcao != 3)
        senha(pin);
    servidor();
    aprova(funcao, opcao, descricao, numeroCartao, NULL, -1);
}

static _Noreturn void cancelamento(int funcaoVenda)
{
    const char *r = passa(30, 500, 1, 20, "Forneca o codigo do supervisor");
    long valor;
    char data[9];
    int venda = -1;
    if (!*r)
        fim(-41);
    valor = centavos(passa(34, 146, 1, 15, "Forneca o valor da transacao original"));
    if (valor <= 0)
        fim(-41);
    r = passa(30, 515, 8, 8, "Forneca a data da transacao original (DDMMAAAA)");
    if (!dataDDMMAAAA(r))
        fim(-41);
    strcpy(data, r);
    r = passa(30, 516, 1, 20, "Forneca o NSU do host da transacao original");
    if (!digitos(r, 1, 20))
        fim(-41);
    servidor();
    for (int i = nTransacoes - 1; i >= 0 && venda < 0; i--) {
        Transacao *t = &transacoes[i];
        if (t->funcao == funcaoVenda && t->estado != DESFEITA && t->valor == valor && !strcmp(t->dataTransacao, data)
            && t->nsuHost == atol(r) && !cancelada(i))
            venda = i;
    }
    if (venda < 0) {
        passa(22, 0, 0, 0, "Transacao nao encontrada");
        fim(-40);
    }
    while (!simNao("Confirma Cancelamento?"))
        if (simNao("13 - Operacao Cancelada?"))
            fim(-2);
    d.valor = valor;
    aprova(d.funcao, 0, "Cancelamento", transacoes[venda].cartao[0] ? transacoes[venda].cartao : NULL, "PIX", venda);
}

static _Noreturn void carteiraDigital(void)
{
    reserva();
    servidor();
    devolve(584, "PIX|VALOR=%ld.%02ld|TXID=WX%s%010ld", d.valor / 100, d.valor % 100, terminal, d.nsuSitef);
    passa(51, 0, 0, 0, "");
    devolve(4249, "E%s%s%010ld", loja, d.data, d.nsuHost);
    devolve(2620, "%010ld", d.nsuSitef);
    aprova(122, 0, "Carteira Digital", NULL, "PIX", -1);
}

static _Noreturn void campoAberto(void)
{
    const char *r = passa(30, 2967, 1, 2, "Forneca o codigo da mensagem");
    char *resto, digitado[128];
    long codigo = strtol(r, &resto, 16);
    int minimo, maximo;
    if (!*r || *resto || strlen(r) > 2 || codigo < 1 || codigo > 0x35 || !mensagensColeta[codigo])
        fim(-41);
    r = passa(30, 2968, 1, 2, "Forneca o tamanho minimo");
    if (!digitos(r, 1, 2))
        fim(-41);
    minimo = atoi(r);
    r = passa(30, 2969, 1, 2, "Forneca o tamanho maximo");
    if (!digitos(r, 1, 2) || (maximo = atoi(r)) < minimo)
        fim(-41);
    if (!digitos(passa(30, 2970, 1, 3, "Forneca o tempo de espera"), 1, 3))
        fim(-41);
    passa(2, 0, 0, 0, mensagensColeta[codigo]);
    if (!pinpadLe("digitado", digitado, sizeof digitado))
        fim(-6);
    if (strlen(digitado) < (size_t)minimo || strlen(digitado) > (size_t)maximo)
        fim(-41);
    devolve(2971, "%s", digitado);
    fim(0);
}

/* PIN block ISO 9564 formato 0, em hexadecimal e sem criptografia. */
static _Noreturn void pinBlock(void)
{
    const char *r = passa(30, 2607, 1, 1, "Forneca o tipo de chave");
    char pan[20], pin[16], bloco[17], senhaBloco[32], cartaoBloco[17];
    int tipo, chaves;
    size_t n;
    if (!digitos(r, 1, 1) || r[0] > '2')
        fim(-41);
    tipo = r[0] - '0';
    chaves = pinpadChaves();
    if (tipo ? !(chaves & tipo) : !chaves)
        fim(-43);
    r = passa(30, 2609, 16, 48, "Forneca a working key");
    n = strlen(r);
    if ((n != 16 && n != 32 && n != 48) || strspn(r, "0123456789abcdefABCDEF") != n)
        fim(-41);
    if (!digitos(passa(30, 2606, 1, 3, "Forneca o tempo de espera"), 1, 3))
        fim(-41);
    r = passa(30, 512, 13, 19, "Forneca o numero do cartao");
    if (!digitos(r, 13, 19))
        fim(-41);
    strcpy(pan, r);
    senha(pin);
    snprintf(senhaBloco, sizeof senhaBloco, "0%X%sFFFFFFFFFFFFFF", (unsigned)strlen(pin), pin);
    snprintf(cartaoBloco, sizeof cartaoBloco, "0000%.12s", pan + strlen(pan) - 13);
    for (int i = 0; i < 16; i++) {
        int a = isdigit((unsigned char)senhaBloco[i]) ? senhaBloco[i] - '0' : senhaBloco[i] - 'A' + 10;
        bloco[i] = "0123456789ABCDEF"[a ^ (cartaoBloco[i] - '0')];
    }
    bloco[16] = 0;
    devolve(153, "%s", bloco);
    fim(0);
}

static _Noreturn void recarga(int comPagamento)
{
    static const char *operadoras[] = { "Claro", "Oi", "Tim", "Vivo" };
    char telefone[12], numeroCartao[20], pin[16], descricao[64];
    const char *r;
    int operadora;
    menu("1:Recarga de Celular;2:Recarga de Celular Correspondente Bancario;", 2);
    r = passa(30, 592, 10, 11, "Forneca o numero do DDD (2 digitos) e do Celular");
    if (!digitos(r, 10, 11))
        fim(-41);
    strcpy(telefone, r);
    operadora = menu("1:Claro;2:Oi;3:Tim;4:Vivo;", 4);
    devolve(589, "%d", operadora);
    devolve(590, "%s", operadoras[operadora - 1]);
    devolve(591, "%ld", d.valor);
    devolve(598, "Recarga %s de R$ %ld,%02ld para o celular %s", operadoras[operadora - 1], d.valor / 100, d.valor % 100, telefone);
    if (!simNao("Confirma Recarga?"))
        fim(-2);
    if (comPagamento) {
        cartao(numeroCartao);
        senha(pin);
    }
    servidor();
    snprintf(descricao, sizeof descricao, "Recarga %s %s", operadoras[operadora - 1], telefone);
    aprova(d.funcao, 0, descricao, comPagamento ? numeroCartao : NULL, "RECARGA", -1);
}

static _Noreturn void menuAdministrativo(void)
{
    if (!*passa(30, 500, 1, 20, "Forneca o codigo do supervisor"))
        fim(-41);
    if (menu("1:Teste de Comunicacao;2:Reimpressao;", 2) == 1) {
        servidor();
        fim(0);
    }
    for (int i = nTransacoes - 1; i >= 0; i--)
        if (transacoes[i].estado != DESFEITA) {
            devolve(121, "%s", transacoes[i].viaCliente);
            devolve(122, "%s", transacoes[i].viaLoja);
            fim(0);
        }
    passa(22, 0, 0, 0, "Nao existe transacao para reimprimir");
    fim(-40);
}

static void fluxo(void)
{
    switch (d.funcao) {
    case 0:
        venda(menu("1:Cartao de Debito;2:Cartao de Credito;", 2) == 1 ? 2 : 3);
    case 2: case 3: case 5:
        venda(d.funcao);
    case 210:
        cancelamento(3);
    case 211:
        cancelamento(2);
    case 703:
        cancelamento(5);
    case 123:
        cancelamento(122);
    case 122:
        carteiraDigital();
    case 789:
        campoAberto();
    case 424:
        devolve(159, "%d", pinpadChaves());
        fim(0);
    case 423:
        pinBlock();
    case 300: case 301:
        recarga(d.funcao == 300);
    case 111:
        servidor();
        fim(0);
    default:
        menuAdministrativo();
    }
}

static int configura(const char *enderecos, const char *codigoLoja, const char *numeroTerminal, const char *parametros)
{
    char lista[1024], *salvo, *endereco;
    const char *porta = parametros ? strstr(parametros, "PortaPinPad=") : NULL;
    int validos = 0;
    configurado = 0;
    snprintf(lista, sizeof lista, "%s", enderecos ? enderecos : "");
    for (endereco = strtok_r(lista, ";", &salvo); endereco; endereco = strtok_r(NULL, ";", &salvo), validos++) {
        struct addrinfo *resultado;
        if (getaddrinfo(endereco, NULL, NULL, &resultado))
            return 1;
        freeaddrinfo(resultado);
    }
    if (!validos)
        return 1;
    if (!digitos(codigoLoja, 1, 8))
        return 2;
    if (!numeroTerminal || strlen(numeroTerminal) != 8)
        return 3;
    for (int i = 0; i < 8; i++)
        if (!isalnum((unsigned char)numeroTerminal[i]))
            return 3;
    strcpy(loja, codigoLoja);
    strcpy(terminal, numeroTerminal);
    pinpad[0] = 0;
    if (porta)
        snprintf(pinpad, sizeof pinpad, "%.*s", (int)strcspn(porta + 12, "];"), porta + 12);
    configurado = 1;
    return 0;
}

int ConfiguraIntSiTefInterativo(const char *enderecos, const char *codigoLoja, const char *numeroTerminal, short reservado)
{
    return configura(enderecos, codigoLoja, numeroTerminal, NULL);
}

int ConfiguraIntSiTefInterativoEx(const char *enderecos, const char *codigoLoja, const char *numeroTerminal, short reservado, const char *parametros)
{
    return configura(enderecos, codigoLoja, numeroTerminal, parametros);
}

int VerificaPresencaPinPad(void)
{
    return pinpad[0] && access(pinpad, R_OK) == 0;
}

int KeepAlivePinPad(void)
{
    return VerificaPresencaPinPad();
}

int EscreveMensagemPermanentePinPad(const char *mensagem)
{
    fprintf(stderr, "PINPAD: %s\n", mensagem ? mensagem : "");
    return CONTINUA;
}

int IniciaFuncaoSiTefInterativo(int funcao, const char *valor, const char *cupom, const char *data, const char *hora,
                                const char *operador, const char *parametros)
{
    static const int funcoes[] = { 0, 2, 3, 5, 110, 111, 122, 123, 210, 211, 300, 301, 423, 424, 703, 789 };
    int conhecida = 0, pagamento = funcao == 0 || funcao == 2 || funcao == 3 || funcao == 5 || funcao == 122
                                   || funcao == 300 || funcao == 301;
    long emCentavos = centavos(valor);
    char data8[9];
    if (!configurado)
        return -1;
    for (size_t i = 0; i < sizeof funcoes / sizeof funcoes[0]; i++)
        conhecida |= funcoes[i] == funcao;
    if (!conhecida)
        return -3;
    if (emCentavos < 0 || (pagamento && emCentavos == 0) || !dataFiscal(data, data8) || !horario(hora))
        return -20;
    memset(&d, 0, sizeof d);
    d.ativo = 1;
    d.funcao = funcao;
    d.valor = emCentavos;
    snprintf(d.cupom, sizeof d.cupom, "%s", cupom ? cupom : "");
    strcpy(d.data, data8);
    return CONTINUA;
}

int ContinuaFuncaoSiTefInterativo(int *comando, int *tipoCampo, int *tamanhoMinimo, int *tamanhoMaximo, char *buffer,
                                  int tamanhoBuffer, int continua)
{
    if (!d.ativo)
        return -9;
    if (d.passos > 0)
        snprintf(d.respostas[d.passos - 1], sizeof d.respostas[0], "%s", buffer);
    saidaComando = comando;
    saidaTipoCampo = tipoCampo;
    saidaMinimo = tamanhoMinimo;
    saidaMaximo = tamanhoMaximo;
    saidaBuffer = buffer;
    saidaTamanho = tamanhoBuffer;
    retorno = -2;
    if (continua != -1 && !setjmp(volta)) {
        passo = 0;
        fluxo();
    }
    if (retorno != CONTINUA) {
        d.ativo = 0;
        *comando = *tipoCampo = *tamanhoMinimo = *tamanhoMaximo = 0;
        if (tamanhoBuffer > 0)
            buffer[0] = 0;
    }
    return retorno;
}

/* Pendente para o documento e a data (AAAAMMDD) informados. */
static int pendente(const Transacao *t, const char *cupom, const char *data8)
{
    return t->estado == PENDENTE && !strcmp(t->cupom, cupom ? cupom : "") && !strcmp(t->data, data8);
}

void FinalizaFuncaoSiTefInterativo(short confirma, const char *cupom, const char *data, const char *hora, const char *parametros)
{
    char data8[9];
    if (!dataFiscal(data, data8))
        return;
    for (int i = 0; i < nTransacoes; i++)
        if (pendente(&transacoes[i], cupom, data8))
            transacoes[i].estado = confirma ? CONFIRMADA : DESFEITA;
}

int ObtemQuantidadeTransacoesPendentes(const char *data, const char *cupom)
{
    char data8[9];
    int quantidade = 0;
    if (!dataFiscal(data, data8))
        return -1;
    for (int i = 0; i < nTransacoes; i++)
        quantidade += pendente(&transacoes[i], cupom, data8);
    return quantidade;
}
