using System.IO;
using sisDajSeloWS.br.jus.selvevel.eselodes.Commons;
using sisDajSeloWS.br.jus.selvevel.eselodes.Methods;
using Xunit;

namespace sisDajSeloWS.Tests
{
    /// <summary>
    /// The seal tests share the server's stock, so each test stocks its own number range.
    /// </summary>
    [Collection("Servidor")]
    public class SeloRequestsTests
    {
        /// <summary>Cadastra uma sequência do estoque local; cada teste usa a sua faixa de números.</summary>
        static void Estoque(string sequencias)
        {
            // Sequences are "start;end;type" separated by pipes.
            SeloRequests estoque = Criar.Selo(new CommonsSelo { SequenciaSelos = sequencias }).getEstoqueSelo();
            Assert.Equal(200, estoque.Retorno.CodigoRetorno);
        }

        static SeloRequests SeloComDaje(int cartorio)
        {
            SeloRequests selo = Criar.Selo(new CommonsSelo
            {
                CodigoCartorio = cartorio, Funcionario = "Escrevente", NomeParte = "Maria da Silva",
                Dajs = Criar.NumeroDaje(Criar.DajEmitido(cartorio)) + "|" + Criar.NumeroDaje(Criar.DajEmitido(cartorio, "2001"))
            });
            return selo.getSeloDaje();
        }

        [Fact]
        public void GetEstoqueSelo_cadastra_as_sequencias_e_recusa_repeti_las()
        {
            Estoque("100000;100099;1|110000;110009;2");

            // Ranges 110005 to 110020 overlap 110000 to 110009, so the whole request is refused.
            SeloRequests repetida = Criar.Selo(new CommonsSelo { SequenciaSelos = "110005;110020;2" }).getEstoqueSelo();

            Assert.Equal(400, repetida.Retorno.CodigoRetorno);
            Assert.Contains("já cadastrada", repetida.Retorno.MsgErro);
        }

        [Fact]
        public void GetSeloAutenticacao_usa_selos_do_estoque()
        {
            Estoque("120000;120009;1");
            SeloRequests autenticacao = Criar.Selo(new CommonsSelo { Selos = "120001|120002", Funcionario = "Escrevente" });

            autenticacao.getSeloAutenticacao();

            Assert.Equal(200, autenticacao.Retorno.CodigoRetorno);
            // Each seal in stock can be used only once.
            Assert.Equal(400, autenticacao.getSeloAutenticacao().Retorno.CodigoRetorno);
        }

        [Fact]
        public void GetSeloReconhecimento_transmite_selos_com_os_nomes_e_o_daje()
        {
            Estoque("130000;130009;1");
            SeloRequests reconhecimento = Criar.Selo(new CommonsSelo
            {
                NomeParte = "Ana|Bruno", Selos = "130001|130002", Funcionario = "Escrevente",
                Dajs = Criar.NumeroDaje(Criar.DajEmitido(201, "2001", 2)), DataUtilizacao = "2026-12-01"
            });

            reconhecimento.getSeloReconhecimento();

            Assert.Equal(200, reconhecimento.Retorno.CodigoRetorno);
            Assert.Equal(400, reconhecimento.getSeloReconhecimento().Retorno.CodigoRetorno);
        }

        [Fact]
        public void GetSeloCartaoAssinatura_transmite_selos_com_os_nomes()
        {
            Estoque("140000;140009;3");
            SeloRequests cartao = Criar.Selo(new CommonsSelo { NomeParte = "Ana|Bruno|Carla", Selos = "140001|140002|140003", MotivoIsencao = 1, Isento = true, DescricaoMotivo = "Justiça gratuita" });

            cartao.getSeloCartaoAssinatura();

            Assert.Equal(200, cartao.Retorno.CodigoRetorno);
            // 140003 is already used, so the request fails even though 140004 and 140005 are free.
            cartao.Selo.Selos = "140003|140004|140005";
            Assert.Equal(400, cartao.getSeloCartaoAssinatura().Retorno.CodigoRetorno);
        }

        [Fact]
        public void GetSeloDaje_gera_selos_com_codigo_de_validacao()
        {
            SeloRequests primeiro = SeloComDaje(202);
            string numero = primeiro.Selo.NumeroSelo, validacao = primeiro.Selo.CodigoValidacao;

            SeloRequests segundo = SeloComDaje(202);

            Assert.Equal(200, primeiro.Retorno.CodigoRetorno);
            // A seal number is "E" followed by the registry code padded to four digits, so 202
            // gives "E0202".
            Assert.StartsWith("E0202", numero);
            // Every seal gets its own validation code of eight characters.
            Assert.Equal(8, validacao.Length);
            Assert.NotEqual(numero, segundo.Selo.NumeroSelo);
            Assert.NotEqual(validacao, segundo.Selo.CodigoValidacao);
        }

        [Fact]
        public void CancelaSelo_cancela_uma_vez()
        {
            SeloRequests selo = SeloComDaje(203);
            selo.Selo.MotivoCancelamento = "Selo aplicado em ato errado";

            selo.cancelaSelo();

            Assert.Equal(200, selo.Retorno.CodigoRetorno);
            Assert.Equal(400, selo.cancelaSelo().Retorno.CodigoRetorno);
            selo.Selo.CodigoCartorio = 204;
            // A seal is found only under the registry that issued it.
            Assert.Equal(404, selo.cancelaSelo().Retorno.CodigoRetorno);
        }

        [Fact]
        public void SendTeorAto_anexa_o_teor_que_verificarEnvioTeor_confirma()
        {
            SeloRequests selo = SeloComDaje(205);
            selo.Selo.CaminhoArquivo = Path.GetTempFileName();
            File.WriteAllText(selo.Selo.CaminhoArquivo, "Teor do ato lavrado");
            // Before any text is sent, the check answers 404.
            Assert.Equal(404, selo.verificarEnvioTeor().Retorno.CodigoRetorno);

            selo.sendTeorAto();

            Assert.Equal(200, selo.Retorno.CodigoRetorno);
            Assert.Equal(200, selo.verificarEnvioTeor().Retorno.CodigoRetorno);
        }

        [Fact]
        public void Recusas_do_servidor_chegam_ao_Retorno()
        {
            SeloRequests senhaErrada = Criar.Selo(new CommonsSelo { SequenciaSelos = "150000;150009;1" });
            senhaErrada.DadosUser = Criar.Usuario("outra");
            Assert.Equal(401, senhaErrada.getEstoqueSelo().Retorno.CodigoRetorno);

            // A start above the end is refused.
            Assert.Equal(400, Criar.Selo(new CommonsSelo { SequenciaSelos = "150009;150000;1" }).getEstoqueSelo().Retorno.CodigoRetorno);
            // A seal that is not in stock gives 404.
            Assert.Equal(404, Criar.Selo(new CommonsSelo { Selos = "150001" }).getSeloAutenticacao().Retorno.CodigoRetorno);

            Estoque("160000;160009;1");
            SeloRequests dajeInexistente = Criar.Selo(new CommonsSelo { Selos = "160001", Dajs = "206001999999" });
            Assert.Equal(404, dajeInexistente.getSeloAutenticacao().Retorno.CodigoRetorno);
            dajeInexistente.Selo.Dajs = "";
            // An empty Dajs list is accepted, and the seal is still unused after the 404.
            Assert.Equal(200, dajeInexistente.getSeloAutenticacao().Retorno.CodigoRetorno);

            SeloRequests seloDaje = Criar.Selo(new CommonsSelo { CodigoCartorio = 206, Funcionario = "Escrevente", NomeParte = "Ana", Dajs = "206001999999" });
            Assert.Equal(404, seloDaje.getSeloDaje().Retorno.CodigoRetorno);
            // When a daje is missing no seal number is returned.
            Assert.Equal("", seloDaje.Selo.NumeroSelo);

            SeloRequests inexistente = Criar.Selo(new CommonsSelo { CodigoCartorio = 206, NumeroSelo = "E0206999999", MotivoCancelamento = "Erro" });
            Assert.Equal(404, inexistente.cancelaSelo().Retorno.CodigoRetorno);
            Assert.Equal(404, inexistente.verificarEnvioTeor().Retorno.CodigoRetorno);
        }

        [Fact]
        public void Validacao_recusa_dados_incompletos()
        {
            CommonsSelo dados = new CommonsSelo();
            // The test relies on selo using this same dados instance, so each field set below
            // reaches the next call.
            SeloRequests selo = Criar.Selo(dados);
            Criar.Recusa("Código do Cartório Inválido", () => selo.getSeloDaje());
            dados.CodigoCartorio = 207;
            Criar.Recusa("Funcionário deve ser Especificado", () => selo.getSeloDaje());
            dados.Funcionario = "Escrevente";
            dados.MotivoIsencao = 1;
            Criar.Recusa("Deve ser especificado a descrição do motivo da isenção", () => selo.getSeloDaje());
            dados.DescricaoMotivo = "Justiça gratuita";
            // The messages must match character for character, including trailing spaces.
            Criar.Recusa("É necessário passar uma lista de Dajes, separados por PIPE '|' ", () => selo.getSeloDaje());
            dados.Dajs = "1";
            Criar.Recusa("O nome da parte deve ser informado", () => selo.getSeloDaje());
            dados.NomeParte = "Ana";
            selo.DadosUser.LoginClient = 0;
            // Login is checked only after all the data fields pass.
            Criar.Recusa("Login não permitido", () => selo.getSeloDaje());

            Criar.Recusa("Número do Selo deve ser Especificado", () => selo.cancelaSelo());
            Criar.Recusa("Número do Selo deve ser Especificado", () => selo.verificarEnvioTeor());
            dados.NumeroSelo = "E0207000001";
            Criar.Recusa("Motivo do Cancelamento deve ser Especificado", () => selo.cancelaSelo());
            dados.CaminhoArquivo = Path.Combine(Path.GetTempPath(), "nao-existe.pdf");
            Criar.Recusa("Arquivo Especificado Não Existe", () => selo.sendTeorAto());

            Criar.Recusa("O(s) selos(s) em sequência deve(m) ser informado(s), separados por PIPE '|' para a sequência e ';' para inicial, final e tipo \r\n Ex de duas sequências: '000000;111111;1|111112;222222;2... ... ...", () => selo.getEstoqueSelo());
            Criar.Recusa("O(s) selos(s) da(s) parte(s) deve(m) ser informado(s), separados por PIPE '|' ", () => selo.getSeloAutenticacao());
            Criar.Recusa("O(s) selos(s) da(s) parte(s) deve(m) ser informado(s), separados por PIPE '|' (quantidade idêntica aos nomes) ", () => selo.getSeloReconhecimento());
            dados.NomeParte = "";
            Criar.Recusa("O(s) nome(s) da(s) parte(s) deve(m) ser informado(s), separados por PIPE '|' ", () => selo.getSeloCartaoAssinatura());

            SeloRequests proxy = Criar.Selo(new CommonsSelo { Selos = "1" });
            proxy.DadosUser.SenhaClient = "";
            Criar.Recusa("Senha não informada", () => proxy.getSeloAutenticacao());
            proxy.DadosUser = Criar.Usuario();
            proxy.DadosProxy.UsaProxy = true;
            Criar.Recusa("Servidor proxy não informado", () => proxy.getSeloAutenticacao());
            proxy.DadosProxy.Servidor = "proxy.local";
            Criar.Recusa("Senha do proxy não informado", () => proxy.getSeloAutenticacao());
        }
    }
}
