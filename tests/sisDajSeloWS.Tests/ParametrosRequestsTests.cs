using System.Linq;
using System.Xml.Linq;
using sisDajSeloWS.br.jus.selvevel.eselodes.Commons;
using sisDajSeloWS.br.jus.selvevel.eselodes.Methods;
using sisDajSeloWS.br.jus.selvevel.eselodes.ParametrosWS;
using Xunit;

namespace sisDajSeloWS.Tests
{
    [Collection("Servidor")]
    public class ParametrosRequestsTests
    {
        /// <summary>
        /// Returns one field from each item of the last response, in the server's order.
        /// </summary>
        static string[] Valores(ParametrosRequests parametros, string campo)
        {
            return Criar.Itens(parametros.RetornoXml).Select(i => (string)i.Element(campo)).ToArray();
        }

        [Fact]
        public void JustificativasDaj_lista_as_justificativas()
        {
            ParametrosRequests parametros = Criar.Parametros(new CommonsParametros()).justificativasDaj();

            Assert.Equal(200, parametros.Retorno.CodigoRetorno);
            // These are the only justification codes, and the DAJ tests use them.
            Assert.Equal(new[] { "1", "2" }, Valores(parametros, "id"));
            Assert.Equal("Ato não realizado", Valores(parametros, "descricao")[1]);
        }

        [Fact]
        public void ConsultaAtosVinculados_lista_os_atos_do_ato_e_recusa_ato_desconhecido()
        {
            ParametrosRequests parametros = Criar.Parametros(new CommonsParametros { CodigoAto = "1002" }).consultaAtosVinculados();

            Assert.Equal(new[] { "2001", "2002" }, Valores(parametros, "codigoAtoVinculado"));
            Assert.Equal(new[] { "Reconhecimento de firma", "Autenticação de cópia" }, Valores(parametros, "atoVinculado"));

            // For an unknown act the server returns 404, names the code in the message and clears
            // RetornoXml instead of leaving the previous list.
            parametros.DadosParametros.CodigoAto = "9999";
            parametros.consultaAtosVinculados();

            Assert.Equal(404, parametros.Retorno.CodigoRetorno);
            Assert.Equal("Ato 9999 não encontrado", parametros.Retorno.MsgErro);
            Assert.Equal("", parametros.RetornoXml);
        }

        [Fact]
        public void ConsultarNota_filtra_por_atribuicao_e_valor_declarado()
        {
            // Attribution and declared value filter together: NOTAS with a declared value gives
            // note 1 only, without one gives notes 2 and 3, and PROTESTO gives note 4.
            ParametrosRequests parametros = Criar.Parametros(new CommonsParametros { Atribuicao = atribuicao.NOTAS, AtoComValorDeclarado = 1 }).consultarNota();

            Assert.Equal(200, parametros.Retorno.CodigoRetorno);
            XElement nota = Criar.Itens(parametros.RetornoXml).Single();
            Assert.Equal("1", (string)nota.Element("id"));
            Assert.Equal("NOTAS", (string)nota.Element("atribuicao"));
            // Boolean fields come back as "True" and "False".
            Assert.Equal("True", (string)nota.Element("valorDeclarado"));

            parametros.DadosParametros.AtoComValorDeclarado = 0;
            Assert.Equal(new[] { "2", "3" }, Valores(parametros.consultarNota(), "id"));
            parametros.DadosParametros.Atribuicao = atribuicao.PROTESTO;
            Assert.Equal(new[] { "4" }, Valores(parametros.consultarNota(), "id"));
        }

        [Fact]
        public void ConsultarNotaPorAto_lista_as_notas_do_ato()
        {
            ParametrosRequests parametros = Criar.Parametros(new CommonsParametros { CodigoAto = "1001" }).consultarNotaPorAto();

            Assert.Equal(200, parametros.Retorno.CodigoRetorno);
            Assert.Equal(new[] { "1", "2" }, Valores(parametros, "id"));
            Assert.Equal(new[] { "True", "False" }, Valores(parametros, "acrescimo"));
            Assert.Equal("50", Valores(parametros, "percentual")[1]);
        }

        [Fact]
        public void Recusas_do_servidor_chegam_ao_Retorno()
        {
            ParametrosRequests parametros = Criar.Parametros(new CommonsParametros { CodigoAto = "1001" });
            parametros.DadosUser = Criar.Usuario("outra");

            // After a 401 no items remain from earlier calls.
            Assert.Equal(401, parametros.consultarNotaPorAto().Retorno.CodigoRetorno);
            Assert.Empty(Criar.Itens(parametros.RetornoXml));
            Assert.Equal(401, parametros.consultaAtosVinculados().Retorno.CodigoRetorno);
            Assert.Equal("Usuário ou senha inválidos", parametros.Retorno.MsgErro);
            // After the refusal RetornoXml is an empty string, not the earlier response.
            Assert.Equal("", parametros.RetornoXml);
            Assert.Equal(401, parametros.justificativasDaj().Retorno.CodigoRetorno);
            Assert.Empty(Criar.Itens(parametros.RetornoXml));
        }

        [Fact]
        public void Validacao_recusa_usuario_e_proxy_incompletos()
        {
            // The order of checks is login, then password (null or blank), then proxy server, then
            // proxy password.
            ParametrosRequests parametros = Criar.Parametros(new CommonsParametros { CodigoAto = "1001" });
            parametros.DadosUser.LoginClient = 0;
            Criar.Recusa("Login não permitido", () => parametros.justificativasDaj());
            parametros.DadosUser = Criar.Usuario(null);
            Criar.Recusa("Senha não informada", () => parametros.consultaAtosVinculados());
            parametros.DadosUser.SenhaClient = " ";
            Criar.Recusa("Senha não informada", () => parametros.consultarNota());
            parametros.DadosUser = Criar.Usuario();
            parametros.DadosProxy.UsaProxy = true;
            Criar.Recusa("Servidor proxy não informado", () => parametros.consultarNotaPorAto());
            parametros.DadosProxy.Servidor = "proxy.local";
            Criar.Recusa("Senha do proxy não informado", () => parametros.consultarNota());
        }
    }
}
