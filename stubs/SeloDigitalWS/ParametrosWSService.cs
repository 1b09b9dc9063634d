// Substituto local do servidor "Selo Digital" do tribunal (não é o servidor real): a tabela de
// referência e o serviço ParametrosWSService.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SeloDigitalWS
{
    /// <summary>Linha da tabela de referência. Tipo: ato, vinculado, nota, justificativa, cancelamento ou isencao.</summary>
    class Linha
    {
        public string Tipo, Codigo, Descricao, Ato, Atribuicao;
        public decimal Valor;
        public bool Acrescimo, ValorDeclarado;

        public Linha(string tipo, string codigo, string descricao, decimal valor = 0, string ato = null,
            string atribuicao = null, bool acrescimo = false, bool valorDeclarado = false)
        {
            Tipo = tipo; Codigo = codigo; Descricao = descricao; Valor = valor; Ato = ato;
            Atribuicao = atribuicao; Acrescimo = acrescimo; ValorDeclarado = valorDeclarado;
        }
    }

    public partial class Servidor
    {
        // ato: Valor é o valor unitário; vinculado: Codigo é o ato vinculado ao Ato; nota: Valor é o percentual
        static readonly Linha[] Tabela =
        {
            new Linha("ato", "1001", "Escritura pública", 412.30m),
            new Linha("ato", "1002", "Procuração", 98.75m),
            new Linha("ato", "2001", "Reconhecimento de firma", 7.60m),
            new Linha("ato", "2002", "Autenticação de cópia", 5.90m),
            new Linha("ato", "3001", "Protesto de título", 64.20m),
            new Linha("vinculado", "2002", null, ato: "1001"),
            new Linha("vinculado", "2001", null, ato: "1002"),
            new Linha("vinculado", "2002", null, ato: "1002"),
            new Linha("nota", "1", "Acréscimo por valor declarado", 10m, "1001", "NOTAS", true, true),
            new Linha("nota", "2", "Redução para habitação popular", 50m, "1001", "NOTAS"),
            new Linha("nota", "3", "Acréscimo por diligência", 20m, "2001", "NOTAS", true),
            new Linha("nota", "4", "Redução para microempresa", 25m, "3001", "PROTESTO"),
            new Linha("justificativa", "1", "DAJE emitido com valor incorreto"),
            new Linha("justificativa", "2", "Ato não realizado"),
            new Linha("cancelamento", "1", "Selo aplicado em ato errado"),
            new Linha("cancelamento", "2", "Ato cancelado a pedido da parte"),
            new Linha("isencao", "1", "Assistência judiciária gratuita"),
            new Linha("isencao", "2", "Ato de interesse do poder público"),
        };

        static IEnumerable<Linha> Linhas(string tipo)
        {
            return Tabela.Where(l => l.Tipo == tipo);
        }

        static Linha Ato(string codigo, int falha = 404)
        {
            Linha ato = Linhas("ato").FirstOrDefault(l => l.Codigo == codigo);
            if (ato == null)
                throw new Falha(falha, "Ato " + codigo + " não encontrado");
            return ato;
        }

        object ConsultarAtosVinculados(XElement a)
        {
            Linha ato = Ato((string)a.Element("codigoAto"));
            return Itens(Linhas("vinculado").Where(l => l.Ato == ato.Codigo)
                .Select(l => Ok(E("atoVinculado", Ato(l.Codigo).Descricao), E("codigoAtoVinculado", l.Codigo))), "Nenhum ato vinculado encontrado");
        }

        object ConsultarNota(XElement a)
        {
            bool valorDeclarado = (string)a.Element("atoComValorDeclarado") == "1";
            return Itens(Linhas("nota").Where(l => l.Atribuicao == (string)a.Element("atribuicao") && l.ValorDeclarado == valorDeclarado)
                .Select(l => Ok(Nota(l), E("atribuicao", l.Atribuicao))), "Nenhuma nota encontrada");
        }

        object ConsultarNotasPorAto(XElement a)
        {
            Linha ato = Ato((string)a.Element("codigoAto"));
            return Itens(Linhas("nota").Where(l => l.Ato == ato.Codigo).Select(l => Ok(Nota(l))), "Nenhuma nota encontrada");
        }

        static object[] Nota(Linha l)
        {
            return new object[] { E("acrescimo", l.Acrescimo), E("ativo", true), E("descricao", l.Descricao),
                E("id", l.Codigo), E("percentual", l.Valor), E("valorDeclarado", l.ValorDeclarado) };
        }
    }
}
