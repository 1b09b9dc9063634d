// Substituto local do servidor "Selo Digital" do tribunal (não é o servidor real): o serviço
// SeloWSService, com o estoque local e os selos utilizados guardados em memória.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SeloDigitalWS
{
    class Selo
    {
        public int Cartorio;
        public bool Cancelado;
        public byte[] Teor;
    }

    public partial class Servidor
    {
        readonly List<long[]> _estoque = new List<long[]>();   // { inicial, final, tipo }
        readonly HashSet<long> _usados = new HashSet<long>();
        readonly Dictionary<string, Selo> _selos = new Dictionary<string, Selo>();

        Selo BuscarSelo(string numero)
        {
            Selo selo;
            if (numero == null || !_selos.TryGetValue(numero, out selo))
                throw new Falha(404, "Selo " + numero + " não encontrado");
            return selo;
        }

        object CadastrarEstoqueLocal(XElement a)
        {
            List<long[]> sequencias = a.Elements("sequenciaSeloList").Select(s => new[] {
                long.Parse((string)s.Element("seloInicial")), long.Parse((string)s.Element("seloFinal")), (long?)s.Element("tipoSelo") ?? 0 }).ToList();
            if (sequencias.Count == 0)
                throw new Falha(400, "Nenhuma sequência de selos informada");
            foreach (long[] s in sequencias)
            {
                if (s[0] > s[1] || s[2] <= 0)
                    throw new Falha(400, "Sequência de selos inválida: " + s[0] + " a " + s[1]);
                if (_estoque.Concat(sequencias.Where(o => o != s)).Any(o => s[0] <= o[1] && o[0] <= s[1]))
                    throw new Falha(400, "Sequência de selos já cadastrada: " + s[0] + " a " + s[1]);
            }
            _estoque.AddRange(sequencias);
            return Ok();
        }

        /// <summary>Aceita só selos do estoque local ainda não utilizados, e os marca como utilizados.</summary>
        object Transmitir(XElement a, IEnumerable<string> numeros)
        {
            List<string> selos = numeros.ToList();
            if (selos.Count == 0)
                throw new Falha(400, "Nenhum selo informado");
            long? daje = (long?)a.Element("daje");
            if (daje != null)
                Buscar(daje.Value);
            foreach (string numero in selos)
            {
                long valor;
                if (!long.TryParse(numero, out valor) || !_estoque.Any(s => s[0] <= valor && valor <= s[1]))
                    throw new Falha(404, "Selo " + numero + " não pertence ao estoque");
                if (_usados.Contains(valor) || selos.Count(s => s == numero) > 1)
                    throw new Falha(400, "Selo " + numero + " já utilizado");
            }
            foreach (string numero in selos)
            {
                _usados.Add(long.Parse(numero));
                _selos[numero] = new Selo();
            }
            return Ok();
        }

        object TransmitirComNomes(XElement a)
        {
            List<XElement> partes = a.Elements("listaSeloNome").ToList();
            if (partes.Any(p => string.IsNullOrEmpty((string)p.Element("nome"))))
                throw new Falha(400, "Nome da parte não informado");
            return Transmitir(a, partes.Select(p => (string)p.Element("selo")));
        }

        /// <summary>Novo selo do cartório, com código de validação tirado do número.</summary>
        object GerarSeloComDaje(XElement a)
        {
            List<XElement> dajs = a.Elements("dajs").Where(d => !d.IsEmpty).ToList();
            if (dajs.Count == 0)
                throw new Falha(400, "Nenhum DAJE informado");
            foreach (XElement daje in dajs)
                Buscar((long)daje);
            int cartorio = (int)(long)a.Element("codigoCartorio");
            string numero = "E" + cartorio.ToString("0000") + (_selos.Values.Count(s => s.Cartorio == cartorio) + 1).ToString("000000");
            _selos.Add(numero, new Selo { Cartorio = cartorio });
            return Ok(E("codigoValidacao", Md5(numero).Substring(0, 8).ToUpper()), E("numeroSelo", numero));
        }

        object CancelarSelo(XElement a)
        {
            Selo selo = BuscarSelo((string)a.Element("numeroSelo"));
            if (selo.Cartorio != (int?)a.Element("codigoCartorio"))
                throw new Falha(404, "Selo " + (string)a.Element("numeroSelo") + " não pertence ao cartório");
            if (selo.Cancelado)
                throw new Falha(400, "Selo já cancelado");
            if (string.IsNullOrEmpty((string)a.Element("motivoCancelamento")))
                throw new Falha(400, "Motivo do cancelamento não informado");
            selo.Cancelado = true;
            return Ok();
        }

        object AnexarTeorDoAto(XElement a)
        {
            Selo selo = BuscarSelo((string)a.Element("numeroSelo"));
            byte[] arquivo = Convert.FromBase64String((string)a.Element("arquivo") ?? "");
            if (arquivo.Length == 0)
                throw new Falha(400, "Arquivo do teor do ato vazio");
            selo.Teor = arquivo;
            return Ok();
        }

        object VerificarEnvioTeor(XElement a)
        {
            if (BuscarSelo((string)a.Element("numeroSelo")).Teor == null)
                throw new Falha(404, "Teor do ato não enviado para o selo");
            return Ok();
        }
    }
}
