/*
 * Bundles a taxpayer's name, address, CPF/CNPJ, a free-text note and a list of seal strings into
 * one object exposed through ICommonsContribuinte, with each property reading and writing its own
 * private field.
 */
using System.Web;
using System.Runtime.InteropServices;


namespace sisDajSeloWS.br.jus.selvevel.eselodes.Commons
{
    //classe para economizar na troca de mensagem entre o client e o server

    [ClassInterface(ClassInterfaceType.None)]
    public class CommonsContribuinte : ICommonsContribuinte
    {
        /// <summary>
        /// The setter stores any value as given, including null, so the empty-string default holds
        /// only until something is assigned.
        /// </summary>
        public string Contribuinte 
        {
            get
            {
                return this._contribuinte;
            }
            set
            {
                this._contribuinte = value;
            }
        }

        public string Endereco
        {
            get
            {
                return this._endereco;
            }
            set
            {
                this._endereco  = value;
            }
        }
        
        public string Cpfcnpj 
        {
            get
            {
                return this._cpfcnpj;
            }
            set
            {
                this._cpfcnpj = value;
            }
        }

        public string Observacao
        {
            get
            {
                return this._observacao;
            }
            set
            {
                this._observacao = value;
            }
        }

        /// <summary>
        /// The getter hands back the stored array itself, so changes made through it by a caller
        /// also change this object.
        /// </summary>
        public string[] Selos 
        {
            get
            {
                return _selos;
            }
            set
            {
                _selos = value;
            }
        }

        private string _contribuinte = string.Empty;
        private string _endereco = string.Empty;
        private string _cpfcnpj = string.Empty;
        private string _observacao = string.Empty;
        /// <summary>
        /// Unlike the string fields, this one starts as null, so code reading Selos must check for
        /// null before iterating.
        /// </summary>
        private string[] _selos;
        /// <summary>
        /// The empty constructor leaves the starting values to the field initializers above.
        /// </summary>
        public CommonsContribuinte()
        {
        }
    }
}
