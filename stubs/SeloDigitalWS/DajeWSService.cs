// Substituto local do servidor "Selo Digital" do tribunal (não é o servidor real): o serviço
// DajeWSService, com os DAJEs emitidos guardados em memória.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SeloDigitalWS
{
    class Daje
    {
        public long Numero;
        public int Emissor, Serie, Sequencial, Cartorio, Qtde;
        public string TipoAto, Tipo, Status = "EMITIDO", Contribuinte, Endereco, Cpfcnpj, Observacao, ConfirmadoPor;
        public decimal ValorAto, Valor;
        public DateTime Emissao, Vencimento;
        public DateTime? Confirmacao;
        public long? Justificativa;
        public bool Consolidado;
        public Daje Principal;

        public string CodigoBarra
        {
            get { return "8" + Numero.ToString("D15") + ((long)(Valor * 100)).ToString("D11"); }
        }
    }

    public partial class Servidor
    {
        readonly Dictionary<long, Daje> _dajes = new Dictionary<long, Daje>();

        Daje Buscar(long numero)
        {
            Daje daje;
            if (!_dajes.TryGetValue(numero, out daje))
                throw new Falha(404, "DAJE " + numero + " não encontrado");
            return daje;
        }

        /// <summary>Numera e guarda um DAJE: emissor (o cartório) + série (ano) + próximo número dessa série.</summary>
        Daje Novo(int cartorio, string tipoAto, int qtde, decimal valorAto, decimal valor, string tipo)
        {
            Daje daje = new Daje
            {
                Emissor = cartorio, Serie = DateTime.Today.Year % 1000, Cartorio = cartorio, TipoAto = tipoAto, Qtde = qtde,
                ValorAto = valorAto, Valor = valor, Tipo = tipo, Emissao = DateTime.Now, Vencimento = DateTime.Today.AddDays(5)
            };
            daje.Sequencial = _dajes.Values.Count(d => d.Emissor == daje.Emissor && d.Serie == daje.Serie) + 1;
            daje.Numero = long.Parse(daje.Emissor + daje.Serie.ToString("000") + daje.Sequencial.ToString("000000"));
            _dajes.Add(daje.Numero, daje);
            return daje;
        }

        /// <summary>Valor do ato vezes a quantidade, mais os atos adicionais; zero quando gratuito ou isento.</summary>
        Daje Emitir(XElement a, string tipo)
        {
            Linha ato = Ato((string)a.Element("codigoTipoAto"), 400);
            int qtde = (int?)a.Element("qtde") ?? 0;
            if (qtde <= 0)
                throw new Falha(400, "Quantidade inválida");
            decimal valor = ato.Valor * qtde;
            foreach (XElement adicional in a.Elements("atosAdicionais"))
                valor += Ato((string)adicional.Element("codigo"), 400).Valor * ((int?)adicional.Element("quantidade") ?? 1);
            if ((bool?)a.Element("gratuito") == true || (bool?)a.Element("isento") == true)
                valor = 0;
            return Novo((int)(long)a.Element("codigoCartorio"), ato.Codigo, qtde, ato.Valor, valor, tipo);
        }

        /// <summary>Campos de emitirDajePadraoResponse; o valor se divide em emolumentos, fiscalização, FECOM e defensoria.</summary>
        static object[] Emissao(Daje d)
        {
            decimal emolumentos = Math.Round(d.Valor * 0.70m, 2), fiscalizacao = Math.Round(d.Valor * 0.15m, 2), fecom = Math.Round(d.Valor * 0.10m, 2);
            return new object[] { E("codigoBarra", d.CodigoBarra), E("dataVencimento", d.Vencimento),
                E("defensoria", d.Valor - emolumentos - fiscalizacao - fecom), E("emissor", d.Emissor), E("emolumentos", emolumentos),
                E("fecom", fecom), E("ficalizacao", fiscalizacao), E("numero", d.Sequencial.ToString("000000")),
                E("serie", d.Serie.ToString("000")), E("valorAto", d.ValorAto), E("valorDaje", d.Valor) };
        }

        static object[] Consolidado(Daje d)
        {
            return new object[] { Emissao(d), E("codigoAto", d.TipoAto), E("qtde", d.Qtde) };
        }

        object EmitirDajPadrao(XElement a)
        {
            Daje daje = Emitir(a, "PADRAO");
            daje.Contribuinte = (string)a.Element("contribuinte");
            daje.Endereco = (string)a.Element("endereco");
            daje.Cpfcnpj = (string)a.Element("cpfcnpj");
            daje.Observacao = (string)a.Element("observacao");
            return Ok(Emissao(daje));
        }

        object EmitirDajeComplementar(XElement a)
        {
            Daje principal = Buscar(long.Parse((string)a.Element("emissorDajPrincipal") + (string)a.Element("serieDajPrincipal")
                + (string)a.Element("numeroSequencialDajPrincipal")));
            Daje daje = Emitir(a, "COMPLEMENTAR");
            daje.Principal = principal;
            daje.Contribuinte = principal.Contribuinte;
            daje.Endereco = principal.Endereco;
            daje.Cpfcnpj = principal.Cpfcnpj;
            return Ok(Emissao(daje));
        }

        /// <summary>Um DAJE consolidado por tipo de ato, com os DAJEs do cartório ainda não consolidados.</summary>
        object EmitirDajeConsolidado(XElement a)
        {
            int cartorio = (int)(long)a.Element("codigoCartorio");
            List<IGrouping<string, Daje>> grupos = _dajes.Values.Where(d => d.Cartorio == cartorio && !d.Consolidado)
                .GroupBy(d => d.TipoAto).ToList();
            if (grupos.Count == 0)
                throw new Falha(404, "Nenhum DAJE a consolidar para o cartório " + cartorio);
            List<XElement> itens = new List<XElement>();
            foreach (IGrouping<string, Daje> grupo in grupos)
            {
                foreach (Daje d in grupo)
                    d.Consolidado = true;
                Daje daje = Novo(cartorio, grupo.Key, grupo.Sum(d => d.Qtde), grupo.First().ValorAto, grupo.Sum(d => d.Valor), "CONSOLIDADO");
                daje.Consolidado = true;
                itens.Add(Ok(Consolidado(daje)));
            }
            return itens;
        }

        object ConsultarConsolidadosAutomaticos(XElement a)
        {
            return Ok(_dajes.Values.Where(d => d.Tipo == "CONSOLIDADO")
                .Select(d => new XElement("listaDajs", E("codigoRetorno", 200), Consolidado(d))));
        }

        object ConsultarStatusDaje(XElement a)
        {
            Daje d = Buscar(long.Parse((string)a.Element("codigoEmissor") + (string)a.Element("serieDaj") + (string)a.Element("numeroSequencialDaj")));
            Daje p = d.Principal;
            return Ok(E("bloqueado", d.Status == "BLOQUEADO"), E("codigoBarras", d.CodigoBarra), E("codigoCartorio", d.Cartorio),
                E("codigoEmissor", d.Emissor), E("codigoTipoAto", d.TipoAto), E("contribuinte", d.Contribuinte), E("cpfcnpj", d.Cpfcnpj),
                E("dataEmissao", d.Emissao.Date), E("dataVencimento", d.Vencimento), E("emissorDajPrincipal", p == null ? null : (object)p.Emissor),
                E("endereco", d.Endereco), E("horaEmissao", d.Emissao), E("numSequencial", d.Sequencial.ToString("000000")),
                E("numSequencialDajPrincipal", p == null ? null : p.Sequencial.ToString("000000")), E("observacao", d.Observacao),
                E("qtde", d.Qtde), E("serie", d.Serie.ToString("000")), E("serieDajPrincipal", p == null ? null : p.Serie.ToString("000")),
                E("status", d.Status), E("tipoDaj", d.Tipo), E("valorAto", d.ValorAto), E("valorDaj", d.Valor));
        }

        object DesbloquearDaje(XElement a)
        {
            Buscar((long)a.Element("numeroDaje")).Status = "DESBLOQUEADO";
            return Ok();
        }

        object ConfirmarDaje(XElement a)
        {
            Daje daje = Buscar((long)a.Element("numeroDaje"));
            if (daje.Confirmacao != null)
                throw new Falha(400, "DAJE " + daje.Numero + " já confirmado");
            daje.Confirmacao = DateTime.Now;
            daje.ConfirmadoPor = (string)a.Element("loginClient");
            daje.Status = "CONFIRMADO";
            return Ok();
        }

        object JustificarDaje(XElement a)
        {
            Daje daje = Buscar((long)a.Element("numeroDaje"));
            long? justificativa = (long?)a.Element("codigoJustificativa");
            if (!Linhas("justificativa").Any(l => l.Codigo == justificativa.ToString()))
                throw new Falha(400, "Justificativa inválida");
            daje.Justificativa = justificativa;
            daje.Status = "JUSTIFICADO";
            return Ok();
        }

        object VerificarDajeJustificado(XElement a)
        {
            if (Buscar((long)a.Element("daj")).Justificativa == null)
                throw new Falha(400, "DAJE não justificado");
            return Ok();
        }

        /// <summary>DAJEs confirmados manualmente há pelo menos a janela de tempo e não pagos (aqui nada os paga).</summary>
        object ConsultarDajsNaoPagos(XElement a)
        {
            return Ok(_dajes.Values.Where(d => d.Confirmacao != null && DateTime.Now - d.Confirmacao.Value >= _janelaNaoPagos)
                .Select(d => new XElement("listaDajs", E("codigoRetorno", 200), E("codigoAto", decimal.Parse(d.TipoAto)),
                    E("contribuinte", d.Contribuinte), E("dataConfirmacaoManual", d.Confirmacao), E("descricaoAto", Ato(d.TipoAto).Descricao),
                    E("nomeUsuarioConfirmou", d.ConfirmadoPor), E("numeroDaj", d.Numero), E("valor", d.Valor))));
        }
    }
}
