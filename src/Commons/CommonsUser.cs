using System.Runtime.InteropServices;

namespace sisDajSeloWS.br.jus.selvevel.eselodes.Commons
{
    /// <summary>
    /// COM clients reach these members only through ICommonsUser.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class CommonsUser : ICommonsUser
    {
        /* ------------------------------
         * Variáveis de classe
         * ------------------------------ 
         */
        private int _loginClient;
        /// <summary>
        /// The password starts empty rather than null, and the login stays 0 until set.
        /// </summary>
        private string _senhaClient = string.Empty;

        /* ------------------------------
         * Propriedades
         * ------------------------------ 
         */
        public int LoginClient
        {
            get { return _loginClient; }
            set { _loginClient = value; }
        }

        public string SenhaClient
        {
            get { return _senhaClient; }
            set { _senhaClient = value; }
        }

        /* ------------------------------
         * Construtores
         * ------------------------------ 
         */
        public CommonsUser()
        {
        }
    }
}
