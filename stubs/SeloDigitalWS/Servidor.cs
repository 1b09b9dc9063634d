// Substituto local do servidor "Selo Digital" do tribunal (não é o servidor real): atende, em
// memória, os envelopes SOAP que os clientes da biblioteca sisDajSeloWS enviam.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace SeloDigitalWS
{
    /// <summary>Recusa de uma operação: vira codigoRetorno e msgErro na resposta.</summary>
    public class Falha : Exception
    {
        public readonly int Codigo;

        public Falha(int codigo, string mensagem) : base(mensagem)
        {
            Codigo = codigo;
        }
    }

    public partial class Servidor
    {
        public const string Prefixo = "http://localhost:8080/selodigital/";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Ws = "http://ws.selodigital.selvevel.jus.br/";

        // A biblioteca lê a lista destas operações antes do código de retorno: a recusa leva um item vazio dela.
        static readonly Dictionary<string, string> Listas = new Dictionary<string, string>
        {
            { "consultarJusficativasDaj", "justificativas" }, { "consultarPedidoSelo", "pedidoSeloList" },
        };

        readonly HttpListener _listener = new HttpListener();
        readonly Dictionary<string, Func<XElement, object>> _operacoes;
        readonly string _login;
        readonly string _senhaMd5;
        readonly TimeSpan _janelaNaoPagos;

        /// <param name="janelaNaoPagos">tempo após a confirmação manual em que um DAJE não pago passa a ser listado (48 horas no tribunal)</param>
        public Servidor(string login, string senha, TimeSpan janelaNaoPagos)
        {
            _login = login;
            _senhaMd5 = Md5(senha);
            _janelaNaoPagos = janelaNaoPagos;
            _operacoes = new Dictionary<string, Func<XElement, object>>
            {
                { "emitirDajPadrao", EmitirDajPadrao },
                { "emitirDajeComplementar", EmitirDajeComplementar },
                { "emitirDajeConsolidado", EmitirDajeConsolidado },
                { "consultarConsolidadosAutomaticos", ConsultarConsolidadosAutomaticos },
                { "consultarStatusDaje", ConsultarStatusDaje },
                { "desbloquearDaje", DesbloquearDaje },
                { "confirmarDaje", ConfirmarDaje },
                { "justificarDaje", JustificarDaje },
                { "verificarDajeJustificado", VerificarDajeJustificado },
                { "consultarDajsNaoPagosApos48Horas", ConsultarDajsNaoPagos },
                { "cadastrarEstoqueLocal", CadastrarEstoqueLocal },
                { "transmitirSeloDeAutenticacao", a => Transmitir(a, a.Elements("selos").Elements("selo").Select(s => s.Value)) },
                { "transmitirSeloDeReconhecimento", TransmitirComNomes },
                { "transmitirSeloDeCartaoDeAssinatura", TransmitirComNomes },
                { "gerarSeloComDaje", GerarSeloComDaje },
                { "cancelarSelo", CancelarSelo },
                { "anexarTeorDoAto", AnexarTeorDoAto },
                { "verificarEnvioTeor", VerificarEnvioTeor },
                { "consultarJusficativasDaj", a => Ok(Linhas("justificativa").Select(l => new XElement("justificativas", E("descricao", l.Descricao), E("id", l.Codigo)))) },
                { "consultarMotivoCancelamento", a => Linhas("cancelamento").Select(l => Ok(E("descricao", l.Descricao), E("id", l.Codigo))).ToList() },
                { "consultarMotivoIsencao", a => Linhas("isencao").Select(l => Ok(E("descricao", l.Descricao), E("id", l.Codigo))).ToList() },
                { "consultarAtosVinculados", ConsultarAtosVinculados },
                { "consultarNota", ConsultarNota },
                { "consultarNotasPorAto", ConsultarNotasPorAto },
                { "emitirPedidoSeloEmergencial", EmitirPedidoSeloEmergencial },
                { "consultarPedidoSelo", ConsultarPedidoSelo },
                { "confirmarRecebimentoPedidoSelo", a => FecharPedido(a, PedidoRecebido) },
                { "extraviarPedido", a => FecharPedido(a, PedidoExtraviado) },
                { "recusarPedido", a => FecharPedido(a, PedidoRecusado) },
                { "cancelarPedido", a => FecharPedido(a, PedidoCancelado) },
            };
            _listener.Prefixes.Add(Prefixo);
        }

        public void Start()
        {
            _listener.Start();
            new Thread(Atender) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            _listener.Close();
        }

        // Uma requisição por vez: o estado em memória não precisa de trava.
        void Atender()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext contexto;
                try
                {
                    contexto = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                using (HttpListenerResponse resposta = contexto.Response)
                {
                    string pedido;
                    using (StreamReader leitor = new StreamReader(contexto.Request.InputStream, contexto.Request.ContentEncoding))
                        pedido = leitor.ReadToEnd();
                    XElement envelope = Responder(XElement.Parse(pedido));
                    byte[] corpo = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
                    resposta.StatusCode = envelope.Descendants(Soap + "Fault").Any() ? 500 : 200;
                    resposta.ContentType = "text/xml; charset=utf-8";
                    resposta.ContentLength64 = corpo.Length;
                    resposta.KeepAlive = false;   // o HttpWebRequest do Mono reaproveita mal conexões mantidas
                    resposta.OutputStream.Write(corpo, 0, corpo.Length);
                }
            }
        }

        XElement Responder(XElement envelope)
        {
            XElement operacao = envelope.Element(Soap + "Body").Elements().First();
            Func<XElement, object> tratar;
            if (!_operacoes.TryGetValue(operacao.Name.LocalName, out tratar))
            {
                return Envelope(new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"),
                    new XElement("faultstring", "Operação desconhecida: " + operacao.Name.LocalName)));
            }
            // anexarTeorDoAto recebe as partes soltas; as demais operações, um objeto arg0
            XElement argumento = operacao.Element("arg0") ?? operacao;
            object resultado;
            try
            {
                if ((string)argumento.Element("loginClient") != _login || (string)argumento.Element("senhaClient") != _senhaMd5)
                    throw new Falha(401, "Usuário ou senha inválidos");
                resultado = tratar(argumento);
            }
            catch (Exception erro)
            {
                // uma Falha, ou um valor ausente, fora de formato ou fora de faixa
                Falha falha = erro as Falha ?? new Falha(400, "Parâmetro inválido: formato ou valor inválido passado no request");
                string lista;
                resultado = Retorno(falha.Codigo, falha.Message, Listas.TryGetValue(operacao.Name.LocalName, out lista) ? new XElement(lista) : null);
            }
            return Envelope(new XElement(Ws + (operacao.Name.LocalName + "Response"), new XAttribute(XNamespace.Xmlns + "ns2", Ws), resultado));
        }

        static XElement Envelope(XElement conteudo)
        {
            return new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", conteudo));
        }

        /* ------------------------------
         * Montagem das respostas
         * ------------------------------ 
         */
        static XElement Retorno(int codigo, string mensagem, params object[] campos)
        {
            return new XElement("return", E("codigoRetorno", codigo), E("msgErro", mensagem), campos);
        }

        static XElement Ok(params object[] campos)
        {
            return Retorno(200, null, campos);
        }

        /// <summary>Os itens de uma lista; sem nenhum, a recusa 404 com a mensagem dada.</summary>
        static List<XElement> Itens(IEnumerable<XElement> itens, string nenhum)
        {
            List<XElement> lista = itens.ToList();
            if (lista.Count == 0)
                throw new Falha(404, nenhum);
            return lista;
        }

        /// <summary>Elemento com o valor no formato XML (datas, decimais, lógicos); omitido quando o valor é nulo.</summary>
        static XElement E(string nome, object valor)
        {
            return valor == null ? null : new XElement(nome, valor);
        }

        static string Md5(string texto)
        {
            using (MD5 md5 = MD5.Create())
                return string.Concat(md5.ComputeHash(Encoding.ASCII.GetBytes(texto)).Select(b => b.ToString("x2")));
        }
    }
}
