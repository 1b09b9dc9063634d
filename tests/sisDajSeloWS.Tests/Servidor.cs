using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using SeloDigitalWS;
using sisDajSeloWS.br.jus.selvevel.eselodes.Commons;
using sisDajSeloWS.br.jus.selvevel.eselodes.Methods;
using Xunit;

namespace sisDajSeloWS.Tests
{
    /// <summary>O substituto do servidor do tribunal, iniciado uma vez para todos os testes.</summary>
    public sealed class ServidorFixture : IDisposable
    {
        public const int Login = 4321;
        public const string Senha = "senha-dos-testes";
        public static readonly TimeSpan JanelaNaoPagos = TimeSpan.FromSeconds(1);

        /// <summary>
        /// The same Login constant feeds the server as a string and the client user as an int, so
        /// the credentials the tests send always match the ones the server expects.
        /// </summary>
        readonly Servidor _servidor = new Servidor(Login.ToString(), Senha, JanelaNaoPagos);

        public ServidorFixture()
        {
            _servidor.Start();
        }

        public void Dispose()
        {
            _servidor.Stop();
        }
    }

    /// <summary>
    /// Test classes join by putting [Collection("Servidor")] with this exact name. xUnit then
    /// shares one ServidorFixture among them and does not run them in parallel with each other.
    /// </summary>
    [CollectionDefinition("Servidor")]
    public class ServidorCollection : ICollectionFixture<ServidorFixture>
    {
    }

    static class Criar
    {
        /// <summary>
        /// Os construtores das classes de requisição param na verificação da data do contrato; os
        /// testes começam depois dela, com o objeto criado sem construtor e os dados preenchidos
        /// (os inicializadores dos campos não rodam).
        /// </summary>
        public static T Requisicao<T>(Action<T> preencher)
        {
            // This skips both the constructor and the field initializers, so every member is null
            // or zero until preencher sets it. Any member a call reads must be filled here.
            T requisicao = (T)FormatterServices.GetUninitializedObject(typeof(T));
            preencher(requisicao);
            return requisicao;
        }

        public static CommonsUser Usuario(string senha = ServidorFixture.Senha)
        {
            return new CommonsUser { LoginClient = ServidorFixture.Login, SenhaClient = senha };
        }

        public static DajRequests Daj(int cartorio, string tipoAto = "1002", int qtde = 1)
        {
            return Requisicao<DajRequests>(r =>
            {
                r.DadosCartorio = new CommonsCartorio { CodigoCartorio = cartorio, CodigoTipoAto = tipoAto };
                r.DadosContribuinte = new CommonsContribuinte { Contribuinte = "Maria da Silva", Endereco = "Rua A, 10", Cpfcnpj = "12345678909" };
                r.DadosDaje = new CommonsDaje();
                r.DadosData = new CommonsDate();
                r.DadosUser = Usuario();
                r.DadosValor = new CommonsValor { Qtde = qtde };
                r.DadosDajeComplementar = new CommonsDajeComplementar();
                r.DadosStatus = new CommonsStatus();
                r.DadosProxy = new CommonsProxy();
                r.Retorno = new ReturnData();
            });
        }

        /// <summary>Um DAJE padrão emitido no servidor.</summary>
        public static DajRequests DajEmitido(int cartorio, string tipoAto = "1002", int qtde = 1)
        {
            DajRequests daj = Daj(cartorio, tipoAto, qtde).sendDajPadrao();
            // Stops at the issue step, so a later failure is never caused by a DAJE that was not
            // issued.
            Assert.Equal(200, daj.Retorno.CodigoRetorno);
            return daj;
        }

        /// <summary>Um DajRequests novo que aponta para o DAJE emitido, como getDaj, UnblockDaj etc. pedem.</summary>
        public static DajRequests DajDe(DajRequests emitido)
        {
            // Every member is filled so none is null. Only the three DAJE fields below point it at
            // the issued DAJE.
            DajRequests daj = Daj(0);
            daj.DadosDaje.CodigoEmissor = emitido.Emissor;
            daj.DadosDaje.Serie = emitido.Serie;
            daj.DadosDaje.NumeroSequencial = emitido.Numero;
            return daj;
        }

        public static string NumeroDaje(DajRequests emitido)
        {
            // Serie is padded to 3 digits and Numero to 6. Serie 7 and Numero 42 give Emissor +
            // "007000042". Values wider than the pad make the string longer.
            return emitido.Emissor + emitido.Serie.ToString("000") + emitido.Numero.ToString("000000");
        }

        public static SeloRequests Selo(CommonsSelo selo)
        {
            return Requisicao<SeloRequests>(r =>
            {
                r.Selo = selo;
                r.DadosUser = Usuario();
                r.DadosProxy = new CommonsProxy();
                r.Retorno = new ReturnData();
            });
        }

        public static PedidoRequests Pedido()
        {
            return Requisicao<PedidoRequests>(r =>
            {
                r.DadosUser = Usuario();
                r.DadosProxy = new CommonsProxy();
                r.Retorno = new ReturnData();
            });
        }

        public static ParametrosRequests Parametros(CommonsParametros parametros)
        {
            return Requisicao<ParametrosRequests>(r =>
            {
                r.Selo = new CommonsSelo();
                r.DadosUser = Usuario();
                r.DadosProxy = new CommonsProxy();
                r.DadosParametros = parametros;
                r.Retorno = new ReturnData();
            });
        }

        /// <summary>Os elementos "return" do RetornoXml das consultas.</summary>
        public static XElement[] Itens(string retornoXml)
        {
            // Only direct children of the root named "return" are taken. No match gives an empty
            // array.
            return XDocument.Parse(retornoXml).Root.Elements("return").ToArray();
        }

        /// <summary>A validação recusa a chamada com a mensagem dada, antes de qualquer envio.</summary>
        public static void Recusa(string mensagem, Action chamada)
        {
            // Assert.Throws requires exactly Exception, so a subclass fails the test.
            Assert.Equal(mensagem, Assert.Throws<Exception>(chamada).Message);
        }
    }
}
