using System.Runtime.InteropServices;

namespace sisDajSeloWS.br.jus.selvevel.eselodes.Commons
{
    [ClassInterface(ClassInterfaceType.None)]
    public class ReturnData : IReturnData
    {
        /* ------------------------------
         * Variáveis de classe
         * ------------------------------ 
         */
        private int _codigoRetorno;
        private string _msgErro;
            
        /* ------------------------------
         * Propriedades
         * ------------------------------ 
         */
        public int CodigoRetorno
        {
            get { return _codigoRetorno; }
            set { _codigoRetorno = value; }
        }

        public string MsgErro
        {
            get { return _msgErro; }
            set { _msgErro = value; }
        }

        /* ------------------------------
         * Construtores
         * ------------------------------ 
         */
        public ReturnData()
        {
        } 
    }
}
