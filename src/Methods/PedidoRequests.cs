using System;
using System.Net;
using System.Xml;
using System.IO;
using System.Net.Security;
using System.Collections;
using System.Runtime.InteropServices;

using sisDajSeloWS.br.jus.selvevel.eselodes.Commons;
using sisDajSeloWS.br.jus.selvevel.eselodes.Tools;

namespace sisDajSeloWS.br.jus.selvevel.eselodes.Methods
{
    [ClassInterface(ClassInterfaceType.None)]
    public class PedidoRequests : IPedidoRequests
    {
        /* ------------------------------
         * Variáveis de classe
         * ------------------------------ 
         */
        private CommonsUser _dadosUser = new CommonsUser();
        private CommonsProxy _dadosProxy = new CommonsProxy();
        private ReturnData _retorno = new ReturnData();
        private string _retornoXml;
        private int _codigoPedido;
        private int _status;
        private DateTime _dataInicial;
        private DateTime _dataFinal;
        private string _justificativa;
        private int _quantidade;

        /* ------------------------------
         * Propriedades
         * ------------------------------ 
         */
        public CommonsUser DadosUser
        {
            get { return _dadosUser; }
            set { _dadosUser = value; }
        }

        public CommonsProxy DadosProxy
        {
            get { return _dadosProxy; }
            set { _dadosProxy = value; }
        }

        public ReturnData Retorno
        {
            get { return _retorno; }
            set { _retorno = value; }
        }

        public string RetornoXml
        {
            get { return _retornoXml; }
        }

        public int CodigoPedido
        {
            set { _codigoPedido = value; }
        }

        public int Status
        {
            set { _status = value; }
        }

        public DateTime DataInicial
        {
            set { _dataInicial = value; }
        }

        public DateTime DataFinal
        {
            set { _dataFinal = value; }
        }

        public string Justificativa
        {
            set { _justificativa = value; }
        }

        public int Quantidade
        {
            set { _quantidade = value; }
        }

        /* ------------------------------
         * Construtores
         * ------------------------------ 
         */
        public PedidoRequests()
        {
            ValidationRemoteCert();

            if (DateTime.Now >= DateTime.Parse("15/04/2018"))
            { // Verificar data do término do contrato
                erro_Inesperado();
            }
        }

        private void ValidationRemoteCert()
        {
            if (!Properties.Settings.Default.REMOTE_CERTIFICATE_VALIDATION)
            {
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(Tools.ToolManager.CertificateValidationCallBack);
            }
        }

        private void erro_Inesperado()
        {
            string str_Data = DateTime.Now.ToString();
            string regWinLogon = "SOFTWARE\\Zaltevio\\";
            Microsoft.Win32.RegistryKey key_regWin = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(regWinLogon);

            if (key_regWin != null)
            {
                DateTime ldate_UltimoAcesso = DateTime.Parse(key_regWin.GetValue("Último Acesso da sisDajSeloWS").ToString());

                if (ldate_UltimoAcesso < DateTime.Now)
                {
                    Microsoft.Win32.RegistryKey space = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(regWinLogon);
                    space.SetValue("Último Acesso da sisDajSeloWS", str_Data);
                    space.Close();
                }
            }
            else
            {
                Microsoft.Win32.RegistryKey space = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(regWinLogon);
                space.SetValue("Último Acesso da sisDajSeloWS", str_Data);
                space.Close();
            }

            string lockComputer = "Rundll32.exe";
            string lockWindows = "User32.dll, LockWorkStation";
            System.Diagnostics.ProcessStartInfo processStartInfo = new System.Diagnostics.ProcessStartInfo(lockComputer, lockWindows);
            System.Diagnostics.Process.Start(processStartInfo);

            throw new Exception("Erro inesperado");
        }

        /* ------------------------------
         * Métodos
         * ------------------------------ 
         */
        private void validaConsultarPedidoSelo()
        {
            //Verificando o user
            if (_dadosUser.LoginClient == 0)
            {
                throw new Exception("Login não permitido");
            }
            if (_dadosUser.SenhaClient == null)
            {
                throw new Exception("Senha não informada");
            }
            if (_dadosUser.SenhaClient.Trim().Length == 0)
            {
                throw new Exception("Senha não informada");
            }

            //Verificando o proxy
            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0)
                {
                    throw new Exception("Servidor proxy não informado");
                }
                if (_dadosProxy.Senha.Trim().Length == 0)
                {
                    throw new Exception("Senha do proxy não informado");
                }
            }
        }

        public PedidoRequests consultarPedidoSelo()
        {
            validaConsultarPedidoSelo();

            return getConsultarPedidoSelo();
        }

        private PedidoRequests getConsultarPedidoSelo()
        {
            sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.PedidoSeloCartorioWSService pedidoService = new sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.PedidoSeloCartorioWSService();

            if (_dadosProxy.UsaProxy)
            {
                pedidoService.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                pedidoService.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }

            sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.consultarPedidoSeloByCartorioAndStatusResquest pedidoResquest = new sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.consultarPedidoSeloByCartorioAndStatusResquest();
            ToolManager.setPropTrue(pedidoResquest.GetType().GetProperties(), pedidoResquest);
            sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.consultarPedidoSeloByCartorioAndStatusResponse pedidoResponse = new sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.consultarPedidoSeloByCartorioAndStatusResponse();

            pedidoResquest.loginClient = _dadosUser.LoginClient.ToString();
            pedidoResquest.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);
            pedidoResquest.codigoPedido = _codigoPedido;
            pedidoResquest.status = _status;
            pedidoResquest.dataInicial = _dataInicial;
            pedidoResquest.dataFinal = _dataFinal;

            System.Net.ServicePointManager.Expect100Continue = false;

            try
            {
                pedidoResponse = pedidoService.consultarPedidoSelo(pedidoResquest);

                ArrayList arrayPedidoResponse = new ArrayList(pedidoResponse.pedidoSeloList ?? new sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.consultarPedidoSeloByCartorioAndStatusResponse[0]);

                _retorno.CodigoRetorno = int.Parse(pedidoResponse.codigoRetorno);
                _retorno.MsgErro = pedidoResponse.msgErro;

                using (StringWriter sw = new StringWriter())
                {
                    using (XmlTextWriter writer = new XmlTextWriter(sw))
                    {
                        writer.Formatting = Formatting.Indented;
                        writer.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"ISO-8859-1\"");

                        writer.WriteStartElement("Response");
                        writer.WriteWhitespace("\n");

                        foreach (sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.consultarPedidoSeloByCartorioAndStatusResponse pedido in arrayPedidoResponse)
                        {
                            if (_retorno.CodigoRetorno == 200)
                            {
                                writer.WriteStartElement("return");
                                writer.WriteElementString("codigoRetorno", _retorno.CodigoRetorno.ToString());
                                writer.WriteElementString("msgErro", _retorno.MsgErro);
                                writer.WriteEndElement();
                                writer.WriteWhitespace("\n");
                            }
                        }

                        writer.WriteEndElement();

                        writer.Close();

                        _retornoXml = sw.ToString();
                    }
                }
            }
            catch (Exception err)
            {
                throw new Exception("Erro: " + err.Message);
            }
            finally
            {
                pedidoService.Dispose();
            }

            return this;
        }

        private void validaPedidoEmergencialSelo()
        {
            //Verificando o user
            if (_dadosUser.LoginClient == 0)
            {
                throw new Exception("Login não permitido");
            }
            if (_dadosUser.SenhaClient == null)
            {
                throw new Exception("Senha não informada");
            }
            if (_dadosUser.SenhaClient.Trim().Length == 0)
            {
                throw new Exception("Senha não informada");
            }

            //Verificando o proxy
            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0)
                {
                    throw new Exception("Servidor proxy não informado");
                }
                if (_dadosProxy.Senha.Trim().Length == 0)
                {
                    throw new Exception("Senha do proxy não informado");
                }
            }
        }

        public PedidoRequests pedidoEmergencialSelo()
        {
            validaPedidoEmergencialSelo();

            return getPedidoEmergencialSelo();
        }

        private PedidoRequests getPedidoEmergencialSelo()
        {
            sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.PedidoSeloCartorioWSService pedidoService = new sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.PedidoSeloCartorioWSService();

            if (_dadosProxy.UsaProxy)
            {
                pedidoService.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                pedidoService.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }

            sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.emitirPedidoSeloEmergencialRequest pedidoResquest = new sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.emitirPedidoSeloEmergencialRequest();
            ToolManager.setPropTrue(pedidoResquest.GetType().GetProperties(), pedidoResquest);
            sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.emitirPedidoSeloEmergencialResponse pedidoResponse = new sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.emitirPedidoSeloEmergencialResponse();

            pedidoResquest.loginClient = _dadosUser.LoginClient.ToString();
            pedidoResquest.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);
            pedidoResquest.justificativa = _justificativa;
            pedidoResquest.qtde = _quantidade;

            System.Net.ServicePointManager.Expect100Continue = false;

            try
            {
                pedidoResponse = pedidoService.emitirPedidoSeloEmergencial(pedidoResquest);

                _retorno.CodigoRetorno = int.Parse(pedidoResponse.codigoRetorno);
                _retorno.MsgErro = pedidoResponse.msgErro;
            }
            catch (Exception err)
            {
                throw new Exception("Erro: " + err.Message);
            }
            finally
            {
                pedidoService.Dispose();
            }

            return this;
        }

        private void validaConfirmarRecebimentoPedidoSelo()
        {
            //Verificando o user
            if (_dadosUser.LoginClient == 0)
            {
                throw new Exception("Login não permitido");
            }
            if (_dadosUser.SenhaClient == null)
            {
                throw new Exception("Senha não informada");
            }
            if (_dadosUser.SenhaClient.Trim().Length == 0)
            {
                throw new Exception("Senha não informada");
            }

            //Verificando o proxy
            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0)
                {
                    throw new Exception("Servidor proxy não informado");
                }
                if (_dadosProxy.Senha.Trim().Length == 0)
                {
                    throw new Exception("Senha do proxy não informado");
                }
            }
        }

        public PedidoRequests confirmarRecebimentoPedidoSelo()
        {
            validaConfirmarRecebimentoPedidoSelo();

            return getConfirmarRecebimentoPedidoSelo();
        }

        private PedidoRequests getConfirmarRecebimentoPedidoSelo()
        {
            sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.PedidoSeloCartorioWSService pedidoService = new sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.PedidoSeloCartorioWSService();

            if (_dadosProxy.UsaProxy)
            {
                pedidoService.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                pedidoService.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }

            sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.confirmarPedidoSeloCartorioRequest pedidoResquest = new sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.confirmarPedidoSeloCartorioRequest();
            ToolManager.setPropTrue(pedidoResquest.GetType().GetProperties(), pedidoResquest);
            sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.confirmarPedidoSeloCartorioResponse pedidoResponse = new sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.confirmarPedidoSeloCartorioResponse();

            pedidoResquest.loginClient = _dadosUser.LoginClient.ToString();
            pedidoResquest.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);
            pedidoResquest.codigoPedido = _codigoPedido;

            System.Net.ServicePointManager.Expect100Continue = false;

            try
            {
                pedidoResponse = pedidoService.confirmarRecebimentoPedidoSelo(pedidoResquest);

                _retorno.CodigoRetorno = int.Parse(pedidoResponse.codigoRetorno);
                _retorno.MsgErro = pedidoResponse.msgErro;
            }
            catch (Exception err)
            {
                throw new Exception("Erro: " + err.Message);
            }
            finally
            {
                pedidoService.Dispose();
            }

            return this;
        }

        private void validaExtraviarPedido()
        {
            //Verificando o user
            if (_dadosUser.LoginClient == 0)
            {
                throw new Exception("Login não permitido");
            }
            if (_dadosUser.SenhaClient == null)
            {
                throw new Exception("Senha não informada");
            }
            if (_dadosUser.SenhaClient.Trim().Length == 0)
            {
                throw new Exception("Senha não informada");
            }

            //Verificando o proxy
            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0)
                {
                    throw new Exception("Servidor proxy não informado");
                }
                if (_dadosProxy.Senha.Trim().Length == 0)
                {
                    throw new Exception("Senha do proxy não informado");
                }
            }
        }

        public PedidoRequests extraviarPedido()
        {
            validaExtraviarPedido();

            return getExtraviarPedido();
        }

        private PedidoRequests getExtraviarPedido()
        {
            sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.PedidoSeloCartorioWSService pedidoService = new sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.PedidoSeloCartorioWSService();

            if (_dadosProxy.UsaProxy)
            {
                pedidoService.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                pedidoService.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }

            sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.pedidoExtraviadoCartorioRequest pedidoResquest = new sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.pedidoExtraviadoCartorioRequest();
            ToolManager.setPropTrue(pedidoResquest.GetType().GetProperties(), pedidoResquest);
            sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.pedidoExtraviadoCartorioResponse pedidoResponse = new sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.pedidoExtraviadoCartorioResponse();

            pedidoResquest.loginClient = _dadosUser.LoginClient.ToString();
            pedidoResquest.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);
            pedidoResquest.codigoPedido = _codigoPedido;
            pedidoResquest.justificativa = _justificativa;

            System.Net.ServicePointManager.Expect100Continue = false;

            try
            {
                pedidoResponse = pedidoService.extraviarPedido(pedidoResquest);

                _retorno.CodigoRetorno = int.Parse(pedidoResponse.codigoRetorno);
                _retorno.MsgErro = pedidoResponse.msgErro;
            }
            catch (Exception err)
            {
                throw new Exception("Erro: " + err.Message);
            }
            finally
            {
                pedidoService.Dispose();
            }

            return this;
        }

        private void validaRecusarPedido()
        {
            //Verificando o user
            if (_dadosUser.LoginClient == 0)
            {
                throw new Exception("Login não permitido");
            }
            if (_dadosUser.SenhaClient == null)
            {
                throw new Exception("Senha não informada");
            }
            if (_dadosUser.SenhaClient.Trim().Length == 0)
            {
                throw new Exception("Senha não informada");
            }

            //Verificando o proxy
            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0)
                {
                    throw new Exception("Servidor proxy não informado");
                }
                if (_dadosProxy.Senha.Trim().Length == 0)
                {
                    throw new Exception("Senha do proxy não informado");
                }
            }
        }

        public PedidoRequests recusarPedido()
        {
            validaRecusarPedido();

            return getRecusarPedido();
        }

        private PedidoRequests getRecusarPedido()
        {
            sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.PedidoSeloCartorioWSService pedidoService = new sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.PedidoSeloCartorioWSService();

            if (_dadosProxy.UsaProxy)
            {
                pedidoService.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                pedidoService.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }

            sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.pedidoRecusadoCartorioRequest pedidoResquest = new sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.pedidoRecusadoCartorioRequest();
            ToolManager.setPropTrue(pedidoResquest.GetType().GetProperties(), pedidoResquest);
            sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.pedidoRecusadoCartorioResponse pedidoResponse = new sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.pedidoRecusadoCartorioResponse();

            pedidoResquest.loginClient = _dadosUser.LoginClient.ToString();
            pedidoResquest.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);
            pedidoResquest.codigoPedido = _codigoPedido;
            pedidoResquest.justificativa = _justificativa;

            System.Net.ServicePointManager.Expect100Continue = false;

            try
            {
                pedidoResponse = pedidoService.recusarPedido(pedidoResquest);

                _retorno.CodigoRetorno = int.Parse(pedidoResponse.codigoRetorno);
                _retorno.MsgErro = pedidoResponse.msgErro;
            }
            catch (Exception err)
            {
                throw new Exception("Erro: " + err.Message);
            }
            finally
            {
                pedidoService.Dispose();
            }

            return this;
        }

        private void validaCancelarPedido()
        {
            //Verificando o user
            if (_dadosUser.LoginClient == 0)
            {
                throw new Exception("Login não permitido");
            }
            if (_dadosUser.SenhaClient == null)
            {
                throw new Exception("Senha não informada");
            }
            if (_dadosUser.SenhaClient.Trim().Length == 0)
            {
                throw new Exception("Senha não informada");
            }

            //Verificando o proxy
            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0)
                {
                    throw new Exception("Servidor proxy não informado");
                }
                if (_dadosProxy.Senha.Trim().Length == 0)
                {
                    throw new Exception("Senha do proxy não informado");
                }
            }
        }

        public PedidoRequests cancelarPedido()
        {
            validaCancelarPedido();

            return getCancelarPedido();
        }

        private PedidoRequests getCancelarPedido()
        {
            sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.PedidoSeloCartorioWSService pedidoService = new sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.PedidoSeloCartorioWSService();

            if (_dadosProxy.UsaProxy)
            {
                pedidoService.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                pedidoService.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }

            sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.cancelarPedidoSeloCartorioRequest pedidoResquest = new sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.cancelarPedidoSeloCartorioRequest();
            ToolManager.setPropTrue(pedidoResquest.GetType().GetProperties(), pedidoResquest);
            sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.cancelarPedidoSeloCartorioResponse pedidoResponse = new sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS.cancelarPedidoSeloCartorioResponse();

            pedidoResquest.loginClient = _dadosUser.LoginClient.ToString();
            pedidoResquest.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);
            pedidoResquest.codigoPedido = _codigoPedido;
            pedidoResquest.justificativa = _justificativa;

            System.Net.ServicePointManager.Expect100Continue = false;

            try
            {
                pedidoResponse = pedidoService.cancelarPedido(pedidoResquest);

                _retorno.CodigoRetorno = int.Parse(pedidoResponse.codigoRetorno);
                _retorno.MsgErro = pedidoResponse.msgErro;
            }
            catch (Exception err)
            {
                throw new Exception("Erro: " + err.Message);
            }
            finally
            {
                pedidoService.Dispose();
            }

            return this;
        }

    }
}
