using System;
using SeloDigitalWS;
using sisDajSeloWS.br.jus.selvevel.eselodes.Methods;
using Xunit;

namespace sisDajSeloWS.Tests
{
    [Collection("Servidor")]
    public class PedidoRequestsTests
    {
        /// <summary>Quantos pedidos a consulta devolve com esses filtros.</summary>
        static int Consultar(int codigo = 0, int status = 0, DateTime dataInicial = default(DateTime), DateTime dataFinal = default(DateTime))
        {
            // Zero and default(DateTime) leave that filter off.
            PedidoRequests consulta = Criar.Pedido();
            consulta.CodigoPedido = codigo;
            consulta.Status = status;
            consulta.DataInicial = dataInicial;
            consulta.DataFinal = dataFinal;
            consulta.consultarPedidoSelo();
            Assert.Equal(200, consulta.Retorno.CodigoRetorno);
            return Criar.Itens(consulta.RetornoXml).Length;
        }

        /// <summary>Abre um pedido emergencial; o servidor numera os pedidos em sequência.</summary>
        static int NovoPedido()
        {
            PedidoRequests pedido = Criar.Pedido();
            pedido.Quantidade = 50;
            pedido.Justificativa = "Estoque esgotado";
            Assert.Equal(200, pedido.pedidoEmergencialSelo().Retorno.CodigoRetorno);
            // The server numbers orders from 1 and the unfiltered count includes every order, so
            // the total equals the code of the order just opened.
            return Consultar();
        }

        /// <summary>Fecha o pedido pelo job dado e confere o novo status na consulta.</summary>
        static void Fechar(Func<PedidoRequests, PedidoRequests> job, int status)
        {
            int codigo = NovoPedido();
            PedidoRequests pedido = Criar.Pedido();
            pedido.CodigoPedido = codigo;
            pedido.Justificativa = "Motivo informado pelo cartório";

            // A closed order can't be closed again, so repeating the same job returns 400.
            Assert.Equal(200, job(pedido).Retorno.CodigoRetorno);
            Assert.Equal(1, Consultar(codigo, status));
            Assert.Equal(400, job(pedido).Retorno.CodigoRetorno);
        }

        [Fact]
        public void PedidoEmergencialSelo_abre_um_pedido()
        {
            int codigo = NovoPedido();

            Assert.Equal(1, Consultar(codigo, Servidor.PedidoAberto, DateTime.Today, DateTime.Today));
        }

        [Fact]
        public void ConsultarPedidoSelo_filtra_por_codigo_status_e_data()
        {
            int primeiro = NovoPedido(), segundo = NovoPedido();
            // Counting the open orders first lets the check allow for orders left open by other
            // tests.
            int abertos = Consultar(status: Servidor.PedidoAberto);
            PedidoRequests cancelamento = Criar.Pedido();
            cancelamento.CodigoPedido = primeiro;
            cancelamento.cancelarPedido();

            Assert.Equal(1, Consultar(segundo));
            // Cancelling takes the order out of the open status.
            Assert.Equal(abertos - 1, Consultar(status: Servidor.PedidoAberto));
            Assert.Equal(1, Consultar(primeiro, Servidor.PedidoCancelado, DateTime.Today, DateTime.Today));
        }

        [Fact]
        public void ConfirmarRecebimentoPedidoSelo_fecha_como_recebido()
        {
            Fechar(p => p.confirmarRecebimentoPedidoSelo(), Servidor.PedidoRecebido);
        }

        [Fact]
        public void ExtraviarPedido_fecha_como_extraviado()
        {
            Fechar(p => p.extraviarPedido(), Servidor.PedidoExtraviado);
        }

        [Fact]
        public void RecusarPedido_fecha_como_recusado()
        {
            Fechar(p => p.recusarPedido(), Servidor.PedidoRecusado);
        }

        [Fact]
        public void CancelarPedido_fecha_como_cancelado()
        {
            Fechar(p => p.cancelarPedido(), Servidor.PedidoCancelado);
        }

        [Fact]
        public void Recusas_do_servidor_chegam_ao_Retorno()
        {
            PedidoRequests senhaErrada = Criar.Pedido();
            senhaErrada.DadosUser = Criar.Usuario("outra");
            senhaErrada.Quantidade = 10;
            senhaErrada.Justificativa = "Estoque esgotado";
            Assert.Equal(401, senhaErrada.pedidoEmergencialSelo().Retorno.CodigoRetorno);

            PedidoRequests semQuantidade = Criar.Pedido();
            semQuantidade.Justificativa = "Estoque esgotado";
            // A quantity of zero is refused by the server, not by local validation.
            Assert.Equal(400, semQuantidade.pedidoEmergencialSelo().Retorno.CodigoRetorno);

            PedidoRequests inexistente = Criar.Pedido();
            inexistente.CodigoPedido = 99999;
            Assert.Equal(404, inexistente.cancelarPedido().Retorno.CodigoRetorno);
            Assert.Equal("Pedido 99999 não encontrado", inexistente.Retorno.MsgErro);
            // An empty listing is a 404 with its own message, and it leaves no items.
            Assert.Equal(404, inexistente.consultarPedidoSelo().Retorno.CodigoRetorno);
            Assert.Equal("Nenhum pedido encontrado", inexistente.Retorno.MsgErro);
            Assert.Empty(Criar.Itens(inexistente.RetornoXml));
        }

        [Fact]
        public void Validacao_recusa_usuario_e_proxy_incompletos()
        {
            PedidoRequests pedido = Criar.Pedido();
            pedido.DadosUser.LoginClient = 0;
            Criar.Recusa("Login não permitido", () => pedido.consultarPedidoSelo());
            pedido.DadosUser = Criar.Usuario(null);
            Criar.Recusa("Senha não informada", () => pedido.pedidoEmergencialSelo());
            pedido.DadosUser.SenhaClient = "  ";
            Criar.Recusa("Senha não informada", () => pedido.confirmarRecebimentoPedidoSelo());
            pedido.DadosUser = Criar.Usuario();
            pedido.DadosProxy.UsaProxy = true;
            Criar.Recusa("Servidor proxy não informado", () => pedido.extraviarPedido());
            pedido.DadosProxy.Servidor = "proxy.local";
            Criar.Recusa("Senha do proxy não informado", () => pedido.recusarPedido());
            Criar.Recusa("Senha do proxy não informado", () => pedido.cancelarPedido());
        }
    }
}
