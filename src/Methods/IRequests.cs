using System;
using sisDajSeloWS.br.jus.selvevel.eselodes.Commons;

namespace sisDajSeloWS.br.jus.selvevel.eselodes.Methods
{
    /* ------------------------------
     * Interfaces pelas quais os clientes COM acessam as classes de requisição
     * ------------------------------ 
     */
    public interface IDajRequests
    {
        CommonsCartorio DadosCartorio { get; set; }
        CommonsContribuinte DadosContribuinte { get; set; }
        CommonsDaje DadosDaje { get; set; }
        CommonsDate DadosData { get; set; }
        CommonsUser DadosUser { get; set; }
        CommonsValor DadosValor { get; set; }
        CommonsDajeComplementar DadosDajeComplementar { get; set; }
        CommonsStatus DadosStatus { get; set; }
        CommonsProxy DadosProxy { get; set; }
        ReturnData Retorno { get; set; }
        /// <summary>
        /// Get-only, so COM clients can read these but cannot set them.
        /// </summary>
        int Emissor { get; }
        int Serie { get; }
        int Numero { get; }
        string RetornoXml { get; }

        /// <summary>
        /// These return the concrete DajRequests, not IDajRequests.
        /// </summary>
        DajRequests sendDajPadrao();
        DajRequests sendDajConsolidada();
        DajRequests sendDajComplementar();
        /// <summary>
        /// Gives two results: the string is the return value, and the DajRequests instance comes
        /// back through _saida.
        /// </summary>
        string getDajeSequenciaS(out DajRequests _saida);
        DajRequests UnblockDaj();
        DajRequests VerificaDajJustificado();
        DajRequests JustificaDaj();
        DajRequests confirmarPagamentoDaj();
        string consultaDajsNPagos48(out DajRequests _saida);
        DajRequests getDaj();
    }

    public interface ISeloRequests
    {
        CommonsSelo Selo { get; set; }
        CommonsUser DadosUser { get; set; }
        CommonsProxy DadosProxy { get; set; }
        ReturnData Retorno { get; set; }

        /// <summary>
        /// Same two-result shape: a string is returned and the SeloRequests instance comes back
        /// through _saida.
        /// </summary>
        String getMotivoCancelamento(out SeloRequests _saida);
        string getMotivoIsencao(out SeloRequests _saida);
        SeloRequests getSeloDaje();
        SeloRequests cancelaSelo();
        SeloRequests sendTeorAto();
        SeloRequests verificarEnvioTeor();
        SeloRequests getSeloCartaoAssinatura();
        SeloRequests getSeloReconhecimento();
        SeloRequests getSeloAutenticacao();
        SeloRequests getEstoqueSelo();
    }

    public interface IPedidoRequests
    {
        CommonsUser DadosUser { get; set; }
        CommonsProxy DadosProxy { get; set; }
        ReturnData Retorno { get; set; }
        string RetornoXml { get; }
        /// <summary>
        /// Setters only, so COM clients can write these but never read them back. In the PedidoWS
        /// request types, the matching int and DateTime fields are serialized only when their
        /// ...Specified flag is true, so a value set here is not sent unless that flag is also set.
        /// </summary>
        int CodigoPedido { set; }
        int Status { set; }
        DateTime DataInicial { set; }
        DateTime DataFinal { set; }
        string Justificativa { set; }
        int Quantidade { set; }

        PedidoRequests consultarPedidoSelo();
        PedidoRequests pedidoEmergencialSelo();
        PedidoRequests confirmarRecebimentoPedidoSelo();
        PedidoRequests extraviarPedido();
        PedidoRequests recusarPedido();
        PedidoRequests cancelarPedido();
    }

    public interface IParametrosRequests
    {
        CommonsSelo Selo { get; set; }
        CommonsUser DadosUser { get; set; }
        CommonsProxy DadosProxy { get; set; }
        CommonsParametros DadosParametros { get; set; }
        ReturnData Retorno { get; set; }
        string RetornoXml { get; }

        ParametrosRequests consultaAtosVinculados();
        ParametrosRequests consultarNota();
        ParametrosRequests consultarNotaPorAto();
        ParametrosRequests justificativasDaj();
    }
}
