using System.Runtime.InteropServices;

namespace sisDajSeloWS.br.jus.selvevel.eselodes.Commons
{
    [ClassInterface(ClassInterfaceType.None)]
    public class CommonsProxy : ICommonsProxy
    {
        /* ------------------------------
         * Variáveis de classe
         * ------------------------------ 
         */
        private string _servidor = string.Empty;
        private int _porta;
        private string _usuario = string.Empty;
        private string _senha = string.Empty;
        private bool _usaProxy;
        
        /* ------------------------------
         * Propriedades
         * ------------------------------ 
         */
        public string Servidor
        {
            get { return _servidor; }
            set { _servidor = value; }
        }

        public int Porta
        {
            get { return _porta; }
            set { _porta = value; }
        }

        public string Usuario
        {
            get { return _usuario; }
            set { _usuario = value; }
        }

        public string Senha
        {
            get { return _senha; }
            set { _senha = value; }
        }
        
        public bool UsaProxy
        {
            get { return _usaProxy; }
            set { _usaProxy = value; }
        }

        /* ------------------------------
         * Construtores
         * ------------------------------ 
         */
        public CommonsProxy()
        {
        }
    }
}
