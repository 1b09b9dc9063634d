using System;
using System.Text;
using System.Security.Cryptography;
using System.Net;
using System.Reflection;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Data;

namespace sisDajSeloWS.br.jus.selvevel.eselodes.Tools
{
    public static class ToolManager
    {
        /// <summary>
        /// metodo que seta na estrutura do retorno de uma propriedade com atributo specified em true
        /// </summary>
        /// <param name="prop"></param>
        /// <param name="obj"></param>
        public static void setPropTrue(PropertyInfo[] prop, object obj)
        {
            // Every property whose name contains "Specified" anywhere is set to true, and the
            // match is case sensitive.
            for (int i = 0; i < prop.Length; i++)
            {
                // condicao valida para atributos com a propriedade specified
                if (prop[i].Name.IndexOf("Specified") != -1)
                {
                    // The property is looked up by name on obj's own type. If obj lacks it, this
                    // returns null and SetValue throws, and SetValue also throws on a property
                    // that is not bool.
                    PropertyInfo setProp = obj.GetType().GetProperty(prop[i].Name);
                    setProp.SetValue(obj, true, null);
                }

                if (prop[i].GetType().ToString() == "String")
                { Console.Write("l"); }
            }
        }

        /// <summary>
        /// retorna os valores que serao necessarios ao proxy para envio da mensagem via WS
        /// </summary>
        /// <returns></returns>
        public static NetworkCredential getCredential(string _usuario, string _senha)
        {
            /*
                 * CREDENCIAIS DE ENVIO
                 */
            return new NetworkCredential(_usuario, _senha);

        }

        /// <summary>
        /// retorna os valores que serao necessarios ao proxy para envio da mensagem via WS
        /// </summary>
        /// <returns></returns>
        public static WebProxy getProxy(string _servidor, int _porta)
        {
            return new WebProxy(_servidor, _porta);
        }

        public static string returnErroConsulta(int _codigoRetorno, string _msgErroDefault)
        {
            string _returnErro = string.Empty;

            // A code of 200 means success and yields an empty string, while 400 and 500 get fixed
            // messages. Any other code, for example 404, returns _msgErroDefault as given.
            switch (_codigoRetorno)
            {
                case 400:
                    _returnErro = "Parâmetro inválido: Formato ou valor inválido passado no request.";
                    break;
                case 500:
                    _returnErro = "Serviço indisponível. Tente mais tarde.";
                    break;
                case 200:
                    break;
                default:
                    _returnErro = _msgErroDefault;
                    break;
            }

            return _returnErro;
        }

        /// <summary>
        /// retorna um hash 
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static string MD5Hash(string text)
        {
            // use MD5 hash to get a 16-byte hash of the string
            MD5 md5Hasher = new MD5CryptoServiceProvider();
            // ASCII turns each non-ASCII character into '?', so texts that differ only there share
            // a hash.
            md5Hasher.ComputeHash(Encoding.ASCII.GetBytes(text));
            byte[] hashedBytes = md5Hasher.Hash;
            // Convert encrypted bytes back to a string (base 16)
            StringBuilder hashedString = new StringBuilder();
            for (int i = 0; i < hashedBytes.Length; i++)
            {
                // Each byte becomes two lowercase hex digits, so 0x0A gives "0a" and the 16-byte
                // digest becomes 32 characters.
                hashedString.Append(hashedBytes[i].ToString("x2"));
            }

            return hashedString.ToString();
        }

        /// <summary>
        /// Metodo usado para validacao de certificados de conexoes WS
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="certificate"></param>
        /// <param name="chain"></param>
        /// <param name="sslPolicyErrors"></param>
        /// <returns></returns>
        public static bool CertificateValidationCallBack(
               object sender, X509Certificate certificate,
               X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {

            // The server certificate is accepted only when there are no name, chain or
            // availability errors.
            return sslPolicyErrors == SslPolicyErrors.None;
        }
    }

}
