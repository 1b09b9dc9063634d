using System;

namespace sisDajSeloWS.br.jus.selvevel.eselodes.Commons
{
    /* ------------------------------
     * Interfaces pelas quais os clientes COM acessam as classes Commons
     * ------------------------------ 
     */
    public interface IReturnData
    {
        /// <summary>
        /// Adding, removing or reordering members of these interfaces changes the layout that built
        /// COM clients rely on.
        /// </summary>
        int CodigoRetorno { get; set; }
        /// <summary>
        /// Program prints this message when CodigoRetorno is anything other than 200.
        /// </summary>
        string MsgErro { get; set; }
    }

    public interface ICommonsUser
    {
        int LoginClient { get; set; }
        string SenhaClient { get; set; }
    }

    public interface ICommonsProxy
    {
        string Servidor { get; set; }
        int Porta { get; set; }
        string Usuario { get; set; }
        string Senha { get; set; }
        bool UsaProxy { get; set; }
    }

    public interface ICommonsContribuinte
    {
        string Contribuinte { get; set; }
        string Endereco { get; set; }
        string Cpfcnpj { get; set; }
        string Observacao { get; set; }
        /// <summary>
        /// An array here, whereas ICommonsSelo.Selos is a single string.
        /// </summary>
        string[] Selos { get; set; }
    }

    public interface ICommonsDaje
    {
        /// <summary>
        /// These are int here, but the status and query requests send emissor, série and sequence
        /// as strings.
        /// </summary>
        int CodigoEmissor { get; set; }
        int Serie { get; set; }
        int NumeroSequencial { get; set; }
        int CodigoJustificativa { get; set; }
        int AtoVinculado { get; set; }
        int CodigoNota { get; set; }
        int CodigoCartorioTransferido { get; set; }
        ParametrosWS.atribuicao Atribuicao { get; set; }
        /// <summary>
        /// A pipe-separated string here, while the emission requests send the additional acts as a
        /// tipoAtoAdicionalRequest array.
        /// </summary>
        string AtosAdicionais { get; set; }
        string QtdeAtosAdicionais { get; set; }
        string CodigoBarra { get; set; }
        string TipoDaj { get; set; }
        string StatusDajPadrao { get; set; }
    }

    public interface ICommonsDajeComplementar
    {
        string TipoDajComplementar { get; set; }
        /// <summary>
        /// These are int here, while emitirDajeComplementarRequest sends the principal DAJE's
        /// série, emissor and sequence as strings.
        /// </summary>
        int SerieDajPrincipal { get; set; }
        int EmissorDajPrincipal { get; set; }
        int NumSequencialDajPrincipal { get; set; }
        DateTime DataVencimentoDajComp { get; set; }
        double ValorPagarDajComplementar { get; set; }
        double ValorRestituirDajComplementar { get; set; }
    }

    public interface ICommonsDate
    {
        DateTime DataEmissao { get; set; }
        DateTime HoraEmissao { get; set; }
        DateTime DataVencimento { get; set; }
        DateTime DataPagamento { get; set; }
    }

    public interface ICommonsSelo
    {
        int CodigoCartorio { get; set; }
        string Funcionario { get; set; }
        int MotivoIsencao { get; set; }
        string DescricaoMotivo { get; set; }
        string CodigoTipoAto { get; set; }
        string Dajs { get; set; }
        string NumSeloFisico { get; set; }
        string Selos { get; set; }
        string Reconhecidos { get; set; }
        string Parte { get; set; }
        int Quantidade { get; set; }
        string NumeroCertidao { get; set; }
        int NumeroProtocolo { get; set; }
        string Folha { get; set; }
        string Livro { get; set; }
        string NomeParte { get; set; }
        string NumeroSelo { get; set; }
        string CodigoValidacao { get; set; }
        string MotivoCancelamento { get; set; }
        string Termo { get; set; }
        string CaminhoArquivo { get; set; }
        string SequenciaSelos { get; set; }
        string DataUtilizacao { get; set; }
        bool Isento { get; set; }
    }

    public interface ICommonsCartorio
    {
        int CodigoCartorio { get; set; }
        string CodigoTipoAto { get; set; }
    }

    public interface ICommonsParametros
    {
        string Descricao { get; set; }
        int Id { get; set; }
        string CodigoAto { get; set; }
        int CodigoNota { get; set; }
        ParametrosWS.atribuicao Atribuicao { get; set; }
        int AtoComValorDeclarado { get; set; }
    }

    public interface ICommonsValor
    {
        /// <summary>
        /// Amounts are double here, while the requests send valorDaje and valorDeclarado as
        /// decimal.
        /// </summary>
        double ValorAto { get; set; }
        int Qtde { get; set; }
        double ValorDaj { get; set; }
        double ValorRestituirDaj { get; set; }
        double ValorDeclarado { get; set; }
        double Emolumentos { get; set; }
        double Fiscalizacao { get; set; }
        double Fecom { get; set; }
        double Defensoria { get; set; }
    }

    public interface ICommonsStatus
    {
        bool Isento { get; set; }
        bool Gratuito { get; set; }
    }
}
