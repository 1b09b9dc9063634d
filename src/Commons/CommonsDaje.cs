using System.Runtime.InteropServices;

namespace sisDajSeloWS.br.jus.selvevel.eselodes.Commons
{
    /// <summary>
    /// With no class interface, COM clients see only ICommonsDaje, so any new public member here
    /// must be added there too.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class CommonsDaje : ICommonsDaje
    {
        /* ------------------------------
         * Variáveis de classe
         * ------------------------------ 
         */
        private int _codigoEmissor;
        private int _serie;
        private int _numeroSequencial;
        private int _codigoJustificativa;
        private int _atoVinculado;
        private int _codigoNota;
        private int _codigoCartorioTransferido;
        /// <summary>
        /// Holds the enum's zero value until it is set.
        /// </summary>
        private ParametrosWS.atribuicao _atribuicao;

        /// <summary>
        /// Strings start empty rather than null, so reading one before setting it gives "".
        /// </summary>
        private string _atosAdicionais = string.Empty;
        private string _qtdeAtosAdicionais = string.Empty;
        private string _codigoBarra = string.Empty;
        private string _tipoDaj = string.Empty;
        private string _statusDajPadrao = string.Empty;

        /* ------------------------------
         * Propriedades
         * ------------------------------ 
         */
        public int CodigoEmissor
        {
            get { return _codigoEmissor; }
            set { _codigoEmissor = value; }
        }

        public int Serie
        {
            get { return _serie; }
            set { _serie = value; }
        }

        public int NumeroSequencial
        {
            get { return _numeroSequencial; }
            set { _numeroSequencial = value; }
        }

        public int CodigoJustificativa
        {
            get { return _codigoJustificativa; }
            set { _codigoJustificativa = value; }
        }

        public int AtoVinculado
        {
            get { return _atoVinculado; }
            set { _atoVinculado = value; }
        }

        public int CodigoNota
        {
            get { return _codigoNota; }
            set { _codigoNota = value; }
        }

        public int CodigoCartorioTransferido
        {
            get { return _codigoCartorioTransferido; }
            set { _codigoCartorioTransferido = value; }
        }

        public ParametrosWS.atribuicao Atribuicao
        {
            get { return _atribuicao; }
            set { _atribuicao = value; }
        }

        // Atos adicionais e suas quantidades, separados por PIPE '|', na mesma ordem
        public string AtosAdicionais
        {
            get { return _atosAdicionais; }
            set { _atosAdicionais = value; }
        }

        /// <summary>
        /// Paired by position with AtosAdicionais: "A|B" with "2|1" means two of A and one of B, so
        /// both lists need the same number of entries.
        /// </summary>
        public string QtdeAtosAdicionais
        {
            get { return _qtdeAtosAdicionais; }
            set { _qtdeAtosAdicionais = value; }
        }

        public string CodigoBarra
        {
            get { return _codigoBarra; }
            set { _codigoBarra = value; }
        }

        public string TipoDaj
        {
            get { return _tipoDaj; }
            set { _tipoDaj = value; }
        }

        public string StatusDajPadrao
        {
            get { return _statusDajPadrao; }
            set { _statusDajPadrao = value; }
        }

        /* ------------------------------
         * Construtores
         * ------------------------------ 
         */
        public CommonsDaje()
        {
        }
    }
}
