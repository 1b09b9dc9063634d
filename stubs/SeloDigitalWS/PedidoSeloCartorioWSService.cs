// Substituto local do servidor "Selo Digital" do tribunal (não é o servidor real): o serviço
// PedidoSeloCartorioWSService, com os pedidos de selos guardados em memória.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SeloDigitalWS
{
    class Pedido
    {
        public int Codigo, Qtde, Status;
        public string Justificativa;
        public DateTime Data;
    }

    public partial class Servidor
    {
        public const int PedidoAberto = 1, PedidoRecebido = 2, PedidoExtraviado = 3, PedidoRecusado = 4, PedidoCancelado = 5;

        readonly List<Pedido> _pedidos = new List<Pedido>();

        object EmitirPedidoSeloEmergencial(XElement a)
        {
            Pedido pedido = new Pedido
            {
                Codigo = _pedidos.Count + 1, Qtde = (int?)a.Element("qtde") ?? 0, Status = PedidoAberto,
                Justificativa = (string)a.Element("justificativa"), Data = DateTime.Now
            };
            if (pedido.Qtde <= 0 || string.IsNullOrEmpty(pedido.Justificativa))
                throw new Falha(400, "Pedido emergencial exige quantidade e justificativa");
            _pedidos.Add(pedido);
            return Ok();
        }

        /// <summary>Pedidos com o código, o status e a data no intervalo pedidos; 0 ou data não informada casa com todos; nenhum, 404.</summary>
        object ConsultarPedidoSelo(XElement a)
        {
            int codigo = (int?)a.Element("codigoPedido") ?? 0, status = (int?)a.Element("status") ?? 0;
            DateTime inicial = (DateTime?)a.Element("dataInicial") ?? DateTime.MinValue;
            DateTime final = (DateTime?)a.Element("dataFinal") ?? DateTime.MinValue;
            return Ok(Itens(_pedidos.Where(p => (codigo == 0 || p.Codigo == codigo) && (status == 0 || p.Status == status)
                    && (inicial == DateTime.MinValue || p.Data.Date >= inicial.Date) && (final == DateTime.MinValue || p.Data.Date <= final.Date))
                .Select(p => new XElement("pedidoSeloList", E("codigoRetorno", 200))), "Nenhum pedido encontrado"));
        }

        object FecharPedido(XElement a, int status)
        {
            int codigo = (int?)a.Element("codigoPedido") ?? 0;
            Pedido pedido = _pedidos.FirstOrDefault(p => p.Codigo == codigo);
            if (pedido == null)
                throw new Falha(404, "Pedido " + codigo + " não encontrado");
            if (pedido.Status != PedidoAberto)
                throw new Falha(400, "Pedido " + codigo + " já encerrado");
            pedido.Status = status;
            return Ok();
        }
    }
}
