using System;
using System.Runtime.InteropServices;

namespace sisDajSeloWS.br.jus.selvevel.eselodes.Commons
{
    /// <summary>
    /// COM clients reach these members only through ICommonsDate.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class CommonsDate : ICommonsDate
    {
        /* ------------------------------
         * Variáveis de classe
         * ------------------------------ 
         */
        private DateTime _dataEmissao;
        /// <summary>
        /// All four DateTime fields hold DateTime.MinValue until set, so an unset date is never
        /// null and reads as year 1.
        /// </summary>
        private DateTime _horaEmissao;
        private DateTime _dataVencimento;
        private DateTime _dataPagamento;

        /* ------------------------------
         * Propriedades
         * ------------------------------ 
         */
        public DateTime DataEmissao
        {
            get { return _dataEmissao; }
            set { _dataEmissao = value; }
        }

        public DateTime HoraEmissao
        {
            get { return _horaEmissao; }
            set { _horaEmissao = value; }
        }

        public DateTime DataVencimento
        {
            get { return _dataVencimento; }
            set { _dataVencimento = value; }
        }

        public DateTime DataPagamento
        {
            get { return _dataPagamento; }
            set { _dataPagamento = value; }
        }

        /* ------------------------------
         * Construtores
         * ------------------------------ 
         */
        public CommonsDate()
        {
        }
    }
}
