using System.Runtime.InteropServices;

namespace sisDajSeloWS.br.jus.selvevel.eselodes.Commons
{
    [ClassInterface(ClassInterfaceType.None)]
    public class CommonsSelo : ICommonsSelo
    {
        /* ------------------------------
         * Variáveis de classe
         * ------------------------------ 
         */
        private int _codigoCartorio;
        private int _motivoIsencao;
        private int _quantidade;
        private int _numeroProtocolo;
        private bool _isento;

        private string _funcionario = string.Empty;
        private string _descricaoMotivo = string.Empty;
        private string _codigoTipoAto = string.Empty;
        private string _dajs = string.Empty;
        private string _numSeloFisico = string.Empty;
        private string _selos = string.Empty;
        private string _reconhecidos = string.Empty;
        private string _parte = string.Empty;
        private string _numeroCertidao = string.Empty;
        private string _folha = string.Empty;
        private string _livro = string.Empty;
        private string _nomeParte = string.Empty;
        private string _numeroSelo = string.Empty;
        private string _codigoValidacao = string.Empty;
        private string _motivoCancelamento = string.Empty;
        private string _termo = string.Empty;
        private string _caminhoArquivo = string.Empty;
        private string _sequenciaSelos = string.Empty;
        private string _dataUtilizacao = string.Empty;

            
        /* ------------------------------
         * Propriedades
         * ------------------------------ 
         */
        public int CodigoCartorio
        {
            get { return _codigoCartorio; }
            set { _codigoCartorio = value; }
        }

        public string Funcionario
        {
            get { return _funcionario; }
            set { _funcionario = value; }
        }

        public int MotivoIsencao
        {
            get { return _motivoIsencao; }
            set { _motivoIsencao = value; }
        }

        public string DescricaoMotivo
        {
            get { return _descricaoMotivo; }
            set { _descricaoMotivo = value; }
        }

        public string CodigoTipoAto
        {
            get { return _codigoTipoAto; }
            set { _codigoTipoAto = value; }
        }

        public string Dajs
        {
            get { return _dajs; }
            set { _dajs = value; }
        }

        public string NumSeloFisico
        {
            get { return _numSeloFisico; }
            set { _numSeloFisico = value; }
        }

        public string Selos
        {
            get { return _selos; }
            set { _selos = value; }
        }

        public string Reconhecidos
        {
            get { return _reconhecidos; }
            set { _reconhecidos = value; }
        }

        public string Parte
        {
            get { return _parte; }
            set { _parte = value; }
        }

        public int Quantidade
        {
            get { return _quantidade; }
            set { _quantidade = value; }
        }

        public string NumeroCertidao
        {
            get { return _numeroCertidao; }
            set { _numeroCertidao = value; }
        }

        public int NumeroProtocolo
        {
            get { return _numeroProtocolo; }
            set { _numeroProtocolo = value; }
        }

        public string Folha
        {
            get { return _folha; }
            set { _folha = value; }
        }

        public string Livro
        {
            get { return _livro; }
            set { _livro = value; }
        }

        public string NomeParte
        {
            get { return _nomeParte; }
            set { _nomeParte = value; }
        }

        public string NumeroSelo
        {
            get { return _numeroSelo; }
            set { _numeroSelo = value; }
        }

        public string CodigoValidacao
        {
            get { return _codigoValidacao; }
            set { _codigoValidacao = value; }
        }
        
        public string MotivoCancelamento
        {
            get { return _motivoCancelamento; }
            set { _motivoCancelamento = value; }
        }

        public string Termo
        {
            get { return _termo; }
            set { _termo = value; }
        }

        public string CaminhoArquivo
        {
            get { return _caminhoArquivo; }
            set { _caminhoArquivo = value; }
        }

        public string SequenciaSelos
        {
            get { return _sequenciaSelos; }
            set { _sequenciaSelos = value; }
        }

        public string DataUtilizacao
        {
            get { return _dataUtilizacao; }
            set { _dataUtilizacao = value; }
        }

        public bool Isento
        {
            get { return _isento; }
            set { _isento = value; }
        }
        
        /* ------------------------------
         * Construtores
         * ------------------------------ 
         */
        public CommonsSelo()
        {
        }
    }
}
