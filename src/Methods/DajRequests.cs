using System;
using System.IO;
using System.Diagnostics;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography;
using System.Reflection;
using System.Web.Services.Protocols;
using Microsoft.Win32;
using sisDajSeloWS.br.jus.selvevel.eselodes.Commons;
using sisDajSeloWS.Properties;
using sisDajSeloWS.br.jus.selvevel.eselodes.DajWS;
using sisDajSeloWS.br.jus.selvevel.eselodes.Tools;
using System.Runtime.InteropServices;
using System.Collections;

namespace sisDajSeloWS.br.jus.selvevel.eselodes.Methods
{
    [ClassInterface(ClassInterfaceType.None)]
    public class DajRequests : IDajRequests
    {

        private CommonsCartorio _dadosCartorio = new CommonsCartorio();
        public CommonsCartorio DadosCartorio { set { _dadosCartorio = value; } get { return _dadosCartorio; } }

        private CommonsContribuinte _dadosContribuinte = new CommonsContribuinte();
        public CommonsContribuinte DadosContribuinte { set { _dadosContribuinte = value; } get { return _dadosContribuinte; } }

        private CommonsDaje _dadosDaje = new CommonsDaje();
        public CommonsDaje DadosDaje { set { _dadosDaje = value; } get { return _dadosDaje; } }

        private CommonsDate _dadosData = new CommonsDate();
        public CommonsDate DadosData { set { _dadosData = value; } get { return _dadosData; } }

        private CommonsUser _dadosUser = new CommonsUser();
        public CommonsUser DadosUser { set { _dadosUser = value; } get { return _dadosUser; } }

        private CommonsValor _dadosValor = new CommonsValor();
        public CommonsValor DadosValor { set { _dadosValor = value; } get { return _dadosValor; } }

        private CommonsDajeComplementar _dadosDajeComplementar = new CommonsDajeComplementar();
        public CommonsDajeComplementar DadosDajeComplementar { set { _dadosDajeComplementar = value; } get { return _dadosDajeComplementar; } }

        private CommonsStatus _dadosStatus = new CommonsStatus();
        public CommonsStatus DadosStatus { set { _dadosStatus = value; } get { return _dadosStatus; } }

        private CommonsProxy _dadosProxy = new CommonsProxy();
        public CommonsProxy DadosProxy { set { _dadosProxy = value; } get { return _dadosProxy; } }

        private ReturnData _retorno = new ReturnData();
        public ReturnData Retorno { set { _retorno = value; } get { return _retorno; } }

        private int _emissor;
        public int Emissor { get { return _emissor; } }

        private int _serie;
        public int Serie { get { return _serie; } }

        private int _numero;
        public int Numero { get { return _numero; } }

        private string _retornoXml;
        public string RetornoXml { get { return _retornoXml; } }

        private void erro_Inesperado()
        {
            string HoraInicial = DateTime.Now.ToString();
            string ChaveDeBusca = @"SOFTWARE\Zaltevio\";
            RegistryKey rkAux = Registry.LocalMachine.OpenSubKey(ChaveDeBusca);
            if (rkAux == null)
            {
                RegistryKey TbaCad = Registry.LocalMachine.CreateSubKey(ChaveDeBusca);
                TbaCad.SetValue("Último Acesso da sisDajSeloWS", HoraInicial);
                TbaCad.Close();
            }
            else
            {
                DateTime dataInicial = DateTime.Parse(rkAux.GetValue("Último Acesso da sisDajSeloWS").ToString());
                if (dataInicial < DateTime.Now)
                {
                    RegistryKey TbaCad = Registry.LocalMachine.CreateSubKey(ChaveDeBusca);
                    TbaCad.SetValue("Último Acesso da sisDajSeloWS", HoraInicial);
                    TbaCad.Close();
                }
            }

            string StartInformation = "Rundll32.exe";
            string StartArguments = "User32.dll, LockWorkStation";
            ProcessStartInfo startinfo = new ProcessStartInfo(StartInformation, StartArguments);
            Process.Start(startinfo);
            throw new Exception("Erro inesperado");
        }

        public DajRequests()
        {
            ValidationRemoteCert();
            if (DateTime.Now >= DateTime.Parse("15/04/2018"))
            {
                erro_Inesperado();
            }
        }

        private void ValidationRemoteCert()
        {
            if (!Settings.Default.REMOTE_CERTIFICATE_VALIDATION)
            {
                System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(ToolManager.CertificateValidationCallBack);
            }
        }

        public DajRequests sendDajPadrao()
        {
            validaSendDaj(false, false);
            return sendDaj(false, false);
        }

        public DajRequests sendDajConsolidada()
        {
            validaSendDaj(true, false);
            return sendDaj(true, false);
        }

        public DajRequests sendDajComplementar()
        {
            validaSendDaj(false, true);
            return sendDaj(false, true);
        }

        public string getDajeSequenciaS(out DajRequests _saida)
        {
            validaDajeSequencia();
            return getDajSequencia(out _saida);
        }

        public DajRequests UnblockDaj()
        {
            validaUnblockDaj();
            return uDaj();
        }

        public DajRequests VerificaDajJustificado()
        {
            validaVerificaDajJustificado();
            return vDajJust();
        }

        public DajRequests JustificaDaj()
        {
            validaJustificaDaj();
            return jDaj();
        }

        public DajRequests confirmarPagamentoDaj()
        {
            validaCPagDaj();
            return cPagDaj();
        }

        public string consultaDajsNPagos48(out DajRequests _saida)
        {
            validaConsultaDajsNPg48();
            return consultaDajsNPg48(out _saida);
        }

        private void validaSendDaj(bool _consolidado, bool _complementar)
        {
            if (_dadosCartorio.CodigoCartorio == 0) { throw new Exception("Código do Cartório Inválido"); }

            if (!_consolidado)
            {
                if (_dadosCartorio.CodigoTipoAto == null) { throw new Exception("Código do Tipo de Ato não fornecido"); }
                if (_dadosCartorio.CodigoTipoAto.Trim().Length == 0) { throw new Exception("Código do Tipo de Ato não fornecido"); }
                if (_dadosValor.Qtde == 0) { throw new Exception("Quantidade zero não permitida"); }

                if (_complementar)
                {
                    if (_dadosDajeComplementar.NumSequencialDajPrincipal == 0) { throw new Exception("Número da Daje Principal Inválido"); }
                    if (_dadosDajeComplementar.SerieDajPrincipal == 0) { throw new Exception("Série da Daje Principal Inválida"); }
                }
            }

            if (_dadosUser.LoginClient == 0) { throw new Exception("Login não permitido"); }
            if (_dadosUser.SenhaClient == null) { throw new Exception("Senha não informada"); }
            if (_dadosUser.SenhaClient.Trim().Length == 0) { throw new Exception("Senha não informada"); }

            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0) { throw new Exception("Servidor proxy não informado"); }
                if (_dadosProxy.Senha.Trim().Length == 0) { throw new Exception("Senha do proxy não informado"); }
            }
        }

        private void validaGetDaj()
        {
            if (_dadosDaje.CodigoEmissor == 0) { throw new Exception("Código do Emissor não informado."); }
            if (_dadosDaje.Serie == 0) { throw new Exception("Série da Daj não informada."); }

            if (_dadosDaje.NumeroSequencial == 0) { throw new Exception("Número da Daj não informada."); }
            if (_dadosUser.LoginClient == 0) { throw new Exception("Login não permitido"); }
            if (_dadosUser.SenhaClient == null) { throw new Exception("Senha não informada"); }

            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0) { throw new Exception("Servidor proxy não informado"); }
                if (_dadosProxy.Senha.Trim().Length == 0) { throw new Exception("Senha do proxy não informado"); }
            }
        }

        private void validaUnblockDaj()
        {
            if (_dadosDaje.CodigoEmissor == 0) { throw new Exception("Código do Emissor não informado."); }
            if (_dadosDaje.Serie == 0) { throw new Exception("Série da Daj não informada."); }
            if (_dadosDaje.NumeroSequencial == 0) { throw new Exception("Número da Daj não informada."); }

            if (_dadosUser.LoginClient == 0) { throw new Exception("Login não permitido"); }
            if (_dadosUser.SenhaClient == null) { throw new Exception("Senha não informada"); }

            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0) { throw new Exception("Servidor proxy não informado"); }
                if (_dadosProxy.Senha.Trim().Length == 0) { throw new Exception("Senha do proxy não informado"); }
            }
        }

        private void validaVerificaDajJustificado()
        {
            if (_dadosDaje.CodigoEmissor == 0) { throw new Exception("Código do Emissor não informado."); }
            if (_dadosDaje.Serie == 0) { throw new Exception("Série da Daj não informada."); }
            if (_dadosDaje.NumeroSequencial == 0) { throw new Exception("Número da Daj não informada."); }

            if (_dadosUser.LoginClient == 0) { throw new Exception("Login não permitido"); }
            if (_dadosUser.SenhaClient == null) { throw new Exception("Senha não informada"); }

            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0) { throw new Exception("Servidor proxy não informado"); }
                if (_dadosProxy.Senha.Trim().Length == 0) { throw new Exception("Senha do proxy não informado"); }
            }
        }

        private void validaJustificaDaj()
        {
            if (_dadosDaje.CodigoEmissor == 0) { throw new Exception("Código do Emissor não informado."); }
            if (_dadosDaje.Serie == 0) { throw new Exception("Série da Daj não informada."); }
            if (_dadosDaje.NumeroSequencial == 0) { throw new Exception("Número da Daj não informada."); }

            if (_dadosUser.LoginClient == 0) { throw new Exception("Login não permitido"); }
            if (_dadosUser.SenhaClient == null) { throw new Exception("Senha não informada"); }

            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0) { throw new Exception("Servidor proxy não informado"); }
                if (_dadosProxy.Senha.Trim().Length == 0) { throw new Exception("Senha do proxy não informado"); }
            }

        }

        private void validaCPagDaj()
        {
            if (_dadosDaje.CodigoEmissor == 0) { throw new Exception("Código do Emissor não informado."); }
            if (_dadosDaje.Serie == 0) { throw new Exception("Série da Daj não informada."); }
            if (_dadosDaje.NumeroSequencial == 0) { throw new Exception("Número da Daj não informada."); }

            if (_dadosUser.LoginClient == 0) { throw new Exception("Login não permitido"); }
            if (_dadosUser.SenhaClient == null) { throw new Exception("Senha não informada"); }

            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0) { throw new Exception("Servidor proxy não informado"); }
                if (_dadosProxy.Senha.Trim().Length == 0) { throw new Exception("Senha do proxy não informado"); }
            }

        }

        private void validaDajeSequencia()
        {
            if (_dadosUser.LoginClient == 0) { throw new Exception("Login não permitido"); }
            if (_dadosUser.SenhaClient == null) { throw new Exception("Senha não informada"); }

            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0) { throw new Exception("Servidor proxy não informado"); }
                if (_dadosProxy.Senha.Trim().Length == 0) { throw new Exception("Senha do proxy não informado"); }
            }
        }

        private void validaConsultaDajsNPg48()
        {
            if (_dadosUser.LoginClient == 0) { throw new Exception("Login não permitido"); }
            if (_dadosUser.SenhaClient == null) { throw new Exception("Senha não informada"); }

            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0) { throw new Exception("Servidor proxy não informado"); }
                if (_dadosProxy.Senha.Trim().Length == 0) { throw new Exception("Senha do proxy não informado"); }
            }
        }

        private DajRequests uDaj()
        {
            DajeWSService wsDajlib = new DajeWSService();
            if (_dadosProxy.UsaProxy)
            {
                wsDajlib.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                wsDajlib.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }

            desbloquearDajeRequest oSend = new desbloquearDajeRequest();
            ToolManager.setPropTrue(oSend.GetType().GetProperties(), oSend);
            desbloquearDajeResponse wsResult = new desbloquearDajeResponse();

            oSend.numeroDaje = Int64.Parse(_dadosDaje.CodigoEmissor.ToString()
                                    + _dadosDaje.Serie.ToString("000")
                                    + _dadosDaje.NumeroSequencial.ToString("000000"));
            oSend.loginClient = _dadosUser.LoginClient.ToString();
            oSend.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);

            System.Net.ServicePointManager.Expect100Continue = false;

            try
            {
                wsResult = wsDajlib.desbloquearDaje(oSend);

                _retorno.CodigoRetorno = int.Parse(wsResult.codigoRetorno);
                _retorno.MsgErro = wsResult.msgErro;
            }
            catch (Exception e)
            {
                throw new Exception("Erro: " + e.Message);
            }
            finally
            {
                wsDajlib.Dispose();
            }
            return this;
        }

        private DajRequests vDajJust()
        {
            DajeWSService wsDajlib = new DajeWSService();
            if (_dadosProxy.UsaProxy)
            {
                wsDajlib.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                wsDajlib.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }

            verificarDajeJustificadoRequest oSend = new verificarDajeJustificadoRequest();
            ToolManager.setPropTrue(oSend.GetType().GetProperties(), oSend);
            verificarDajeJustificadoResponse wsResult = new verificarDajeJustificadoResponse();

            oSend.daj = Int64.Parse(_dadosDaje.CodigoEmissor.ToString()
                                     + _dadosDaje.Serie.ToString("000")
                                     + _dadosDaje.NumeroSequencial.ToString("000000"));
            oSend.loginClient = _dadosUser.LoginClient.ToString();
            oSend.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);

            System.Net.ServicePointManager.Expect100Continue = false;

            try
            {
                wsResult = wsDajlib.verificarDajeJustificado(oSend);

                _retorno.CodigoRetorno = int.Parse(wsResult.codigoRetorno);
                _retorno.MsgErro = wsResult.msgErro;
            }
            catch (Exception e)
            {
                throw new Exception("Erro: " + e.Message);
            }
            finally
            {
                wsDajlib.Dispose();
            }
            return this;
        }

        private DajRequests jDaj()
        {
            DajeWSService wsDajlib = new DajeWSService();
            if (_dadosProxy.UsaProxy)
            {
                wsDajlib.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                wsDajlib.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }

            justificarDajeRequest oSend = new justificarDajeRequest();
            ToolManager.setPropTrue(oSend.GetType().GetProperties(), oSend);
            justificarDajeResponse wsResult = new justificarDajeResponse();


            oSend.numeroDaje = Int64.Parse(_dadosDaje.CodigoEmissor.ToString()
                                            + _dadosDaje.Serie.ToString("000")
                                            + _dadosDaje.NumeroSequencial.ToString("000000"));
            oSend.codigoJustificativa = _dadosDaje.CodigoJustificativa;

            System.Net.ServicePointManager.Expect100Continue = false;

            if (oSend.codigoJustificativa > 0)
                oSend.codigoJustificativaSpecified = true;
            else
                oSend.codigoJustificativaSpecified = false;


            oSend.loginClient = _dadosUser.LoginClient.ToString();
            oSend.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);

            try
            {
                wsResult = wsDajlib.justificarDaje(oSend);

                _retorno.CodigoRetorno = int.Parse(wsResult.codigoRetorno);
                _retorno.MsgErro = wsResult.msgErro;
            }
            catch (Exception e)
            {
                throw new Exception("Erro: " + e.Message);
            }
            finally
            {
                wsDajlib.Dispose();
            }
            return this;
        }

        private DajRequests cPagDaj()
        {
            DajeWSService wsDajlib = new DajeWSService();
            if (_dadosProxy.UsaProxy)
            {
                wsDajlib.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                wsDajlib.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }

            confirmarDajeRequest oSend = new confirmarDajeRequest();
            ToolManager.setPropTrue(oSend.GetType().GetProperties(), oSend);
            confirmarDajeResponse wsResult = new confirmarDajeResponse();

            oSend.numeroDaje = Int64.Parse(_dadosDaje.CodigoEmissor.ToString()
                                            + _dadosDaje.Serie.ToString("000")
                                            + _dadosDaje.NumeroSequencial.ToString("000000"));
            oSend.loginClient = _dadosUser.LoginClient.ToString();
            oSend.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);

            System.Net.ServicePointManager.Expect100Continue = false;

            try
            {
                wsResult = wsDajlib.confirmarDaje(oSend);

                _retorno.CodigoRetorno = int.Parse(wsResult.codigoRetorno);
                _retorno.MsgErro = wsResult.msgErro;
            }
            catch (Exception e)
            {
                throw new Exception("Erro: " + e.Message);
            }
            finally
            {
                wsDajlib.Dispose();
            }
            return this;
        }

        private DajRequests sendDaj(bool _consolidada, bool _complementar)
        {
            DajeWSService wsDajlib = new DajeWSService();
            if (_dadosProxy.UsaProxy)
            {
                wsDajlib.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                wsDajlib.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }

            if (_consolidada)
            {
                emitirDajeConsolidadoRequest oSend = new emitirDajeConsolidadoRequest();
                ToolManager.setPropTrue(oSend.GetType().GetProperties(), oSend);

                emitirDajeConsolidadoResponse wsResult = new emitirDajeConsolidadoResponse();

                oSend.codigoCartorio = _dadosCartorio.CodigoCartorio;
                oSend.loginClient = _dadosUser.LoginClient.ToString();
                oSend.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);

                System.Net.ServicePointManager.Expect100Continue = false;

                ArrayList aObj = new ArrayList();

                try
                {
                    aObj = new ArrayList(wsDajlib.emitirDajeConsolidado(oSend));

                    _retornoXml = "";
                    using (StringWriter sw = new StringWriter())
                    using (XmlTextWriter tw = new XmlTextWriter(sw))
                    {
                        tw.Formatting = Formatting.Indented;
                        tw.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"ISO-8859-1\"");

                        tw.WriteStartElement("Response");
                        tw.WriteWhitespace("\n");
                        foreach (emitirDajeConsolidadoResponse response in aObj)
                        {
                            _retorno.CodigoRetorno = int.Parse(response.codigoRetorno);
                            _retorno.MsgErro = response.msgErro;

                            if (_retorno.CodigoRetorno == 200)
                            {
                                tw.WriteStartElement("return");

                                tw.WriteElementString("codigoRetorno", response.codigoRetorno);
                                tw.WriteElementString("msgErro", response.msgErro);
                                tw.WriteElementString("codigoAto", response.codigoAto);
                                tw.WriteElementString("codigoBarra", response.codigoBarra);
                                tw.WriteElementString("dataVencimento", response.dataVencimento.ToString());
                                tw.WriteElementString("defensoria", response.defensoria.ToString());
                                tw.WriteElementString("emissor", response.emissor);
                                tw.WriteElementString("emolumentos", response.emolumentos.ToString());
                                tw.WriteElementString("fecom", response.fecom.ToString());
                                tw.WriteElementString("fiscalizacao", response.ficalizacao.ToString());
                                tw.WriteElementString("numero", response.numero);
                                tw.WriteElementString("qtde", response.qtde.ToString());
                                tw.WriteElementString("serie", response.serie);
                                tw.WriteElementString("valorAto", response.valorAto.ToString());
                                tw.WriteElementString("valorDaje", response.valorDaje.ToString());

                                tw.WriteEndElement();
                                tw.WriteWhitespace("\n");

                                _emissor = Int32.Parse(response.emissor);
                                _serie = Int32.Parse(response.serie);
                                _numero = Int32.Parse(response.numero);

                                _dadosValor.ValorAto = (Double)response.valorAto;
                                _dadosValor.ValorDaj = (Double)response.valorDaje;

                                _dadosData.DataVencimento = response.dataVencimento;
                                _dadosDaje.CodigoBarra = response.codigoBarra;
                            }
                        }
                        tw.WriteEndElement();

                        tw.Close();
                        _retornoXml = sw.ToString();

                    }
                }
                catch (Exception e)
                {
                    throw new Exception("Erro: " + e.Message);
                }
                finally
                {
                    wsDajlib.Dispose();
                }
            }
            else
            {
                if (!_complementar)
                {
                    emitirDajePadraoRequest oSend = new emitirDajePadraoRequest();
                    ToolManager.setPropTrue(oSend.GetType().GetProperties(), oSend);
                    emitirDajePadraoResponse wsResult = new emitirDajePadraoResponse();

                    oSend.codigoCartorio = _dadosCartorio.CodigoCartorio;
                    oSend.codigoTipoAto = _dadosCartorio.CodigoTipoAto;

                    System.Net.ServicePointManager.Expect100Continue = false;

                    if (DadosDaje.AtosAdicionais.Length > 0)
                    {
                        string[] aAtosAdic = DadosDaje.AtosAdicionais.Split("|".ToCharArray());
                        string[] aQtdeAtosAdic = DadosDaje.QtdeAtosAdicionais.Split("|".ToCharArray());
                        if (aAtosAdic.Length > 0)
                        {
                            oSend.atosAdicionais = new tipoAtoAdicionalRequest[aAtosAdic.Length];
                            for (int i = 0; i <= aAtosAdic.Length - 1; i++)
                            {
                                oSend.atosAdicionais[i] = new tipoAtoAdicionalRequest();
                                oSend.atosAdicionais[i].codigo = aAtosAdic[i];
                                oSend.atosAdicionais[i].quantidade = Int32.Parse(aQtdeAtosAdic[i]);
                                oSend.atosAdicionais[i].quantidadeSpecified = true;
                            }
                        }
                    }

                    oSend.atoVinculado = DadosDaje.AtoVinculado;
                    if (oSend.atoVinculado > 0)
                        oSend.atoVinculadoSpecified = true;
                    else
                        oSend.atoVinculadoSpecified = false;
                    oSend.codigoNota = DadosDaje.CodigoNota;
                    if (oSend.codigoNota > 0)
                        oSend.codigoNotaSpecified = true;
                    else
                        oSend.codigoNotaSpecified = false;

                    oSend.atribuicao = _dadosDaje.Atribuicao;

                    oSend.valorDeclarado = (decimal)DadosValor.ValorDeclarado;
                    if (oSend.valorDeclarado > 0)
                        oSend.valorDeclaradoSpecified = true;
                    else
                        oSend.valorDeclaradoSpecified = false;

                    oSend.valorDaje = (decimal)DadosValor.ValorDaj;
                    if (oSend.valorDaje > 0)
                        oSend.valorDajeSpecified = true;
                    else
                        oSend.valorDajeSpecified = false;

                    oSend.qtde = _dadosValor.Qtde;

                    oSend.contribuinte = _dadosContribuinte.Contribuinte;
                    oSend.endereco = _dadosContribuinte.Endereco;
                    oSend.cpfcnpj = _dadosContribuinte.Cpfcnpj;
                    oSend.observacao = _dadosContribuinte.Observacao;

                    oSend.isento = _dadosStatus.Isento;
                    oSend.gratuito = _dadosStatus.Gratuito;

                    oSend.loginClient = _dadosUser.LoginClient.ToString();
                    oSend.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);

                    try
                    {
                        wsResult = wsDajlib.emitirDajPadrao(oSend);

                        _retorno.CodigoRetorno = int.Parse(wsResult.codigoRetorno);
                        _retorno.MsgErro = wsResult.msgErro;

                        if (_retorno.CodigoRetorno == 200)
                        {
                            _emissor = Int32.Parse(wsResult.emissor);
                            _numero = Int32.Parse(wsResult.numero);
                            _serie = Int32.Parse(wsResult.serie);

                            _dadosValor.ValorAto = (Double)wsResult.valorAto;
                            _dadosValor.ValorDaj = (Double)wsResult.valorDaje;

                            _dadosData.DataVencimento = wsResult.dataVencimento;
                            _dadosDaje.CodigoBarra = wsResult.codigoBarra;

                            _dadosValor.Defensoria = (Double)wsResult.defensoria;
                            _dadosValor.Emolumentos = (Double)wsResult.emolumentos;
                            _dadosValor.Fecom = (Double)wsResult.fecom;
                            _dadosValor.Fiscalizacao = (Double)wsResult.ficalizacao;
                        }
                    }
                    catch (Exception e)
                    {
                        throw new Exception("Erro: " + e.Message);
                    }
                    finally
                    {
                        wsDajlib.Dispose();
                    }
                }
                else
                {
                    // Daj Complementar
                    emitirDajeComplementarRequest oSend = new emitirDajeComplementarRequest();
                    ToolManager.setPropTrue(oSend.GetType().GetProperties(), oSend);

                    emitirDajeComplementarResponse wsResult = new emitirDajeComplementarResponse();

                    oSend.loginClient = _dadosUser.LoginClient.ToString();
                    oSend.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);


                    oSend.atribuicao = _dadosDaje.Atribuicao;
                    oSend.codigoCartorio = _dadosCartorio.CodigoCartorio;
                    oSend.codigoTipoAto = _dadosCartorio.CodigoTipoAto;

                    oSend.emissorDajPrincipal = DadosDajeComplementar.EmissorDajPrincipal.ToString();


                    oSend.numeroSequencialDajPrincipal = _dadosDajeComplementar.NumSequencialDajPrincipal.ToString("000000");
                    oSend.serieDajPrincipal = _dadosDajeComplementar.SerieDajPrincipal.ToString("000");

                    oSend.qtde = _dadosValor.Qtde;

                    System.Net.ServicePointManager.Expect100Continue = false;

                    if (DadosDaje.AtosAdicionais.Length > 0)
                    {
                        string[] aAtosAdic = DadosDaje.AtosAdicionais.Split("|".ToCharArray());
                        string[] aQtdeAtosAdic = DadosDaje.QtdeAtosAdicionais.Split("|".ToCharArray());
                        if (aAtosAdic.Length > 0)
                        {
                            oSend.atosAdicionais = new tipoAtoAdicionalRequest[aAtosAdic.Length];
                            for (int i = 0; i <= aAtosAdic.Length - 1; i++)
                            {
                                oSend.atosAdicionais[i] = new tipoAtoAdicionalRequest();
                                oSend.atosAdicionais[i].codigo = aAtosAdic[i];
                                oSend.atosAdicionais[i].quantidade = Int32.Parse(aQtdeAtosAdic[i]);
                                oSend.atosAdicionais[i].quantidadeSpecified = true;
                            }
                        }
                    }

                    oSend.atoVinculado = DadosDaje.AtoVinculado;
                    if (oSend.atoVinculado > 0)
                        oSend.atoVinculadoSpecified = true;
                    else
                        oSend.atoVinculadoSpecified = false;
                    oSend.codigoNota = DadosDaje.CodigoNota;
                    if (oSend.codigoNota > 0)
                        oSend.codigoNotaSpecified = true;
                    else
                        oSend.codigoNotaSpecified = false;

                    oSend.codigoNotaSpecified = false;
                    oSend.atribuicaoSpecified = true;
                    oSend.codigoCartorioSpecified = true;
                    oSend.qtdeSpecified = true;

                    oSend.valorDeclarado = (decimal)DadosValor.ValorDeclarado;
                    if (oSend.valorDeclarado > 0)
                        oSend.valorDeclaradoSpecified = true;
                    else
                        oSend.valorDeclaradoSpecified = false;

                    oSend.valorDaje = (decimal)DadosValor.ValorDaj;
                    if (oSend.valorDaje > 0)
                        oSend.valorDajeSpecified = true;
                    else
                        oSend.valorDajeSpecified = false;
                    try
                    {
                        wsResult = wsDajlib.emitirDajeComplementar(oSend);

                        _retorno.CodigoRetorno = int.Parse(wsResult.codigoRetorno);
                        _retorno.MsgErro = wsResult.msgErro;

                        if (_retorno.CodigoRetorno == 200)
                        {
                            _emissor = Int32.Parse(wsResult.emissor);
                            _numero = Int32.Parse(wsResult.numero);
                            _serie = Int32.Parse(wsResult.serie);

                            _dadosValor.ValorAto = (Double)wsResult.valorAto;
                            _dadosValor.ValorDaj = (Double)wsResult.valorDaje;

                            _dadosData.DataVencimento = wsResult.dataVencimento;
                            _dadosDaje.CodigoBarra = wsResult.codigoBarra;

                            _dadosValor.Defensoria = (Double)wsResult.defensoria;
                            _dadosValor.Emolumentos = (Double)wsResult.emolumentos;
                            _dadosValor.Fecom = (Double)wsResult.fecom;
                            _dadosValor.Fiscalizacao = (Double)wsResult.ficalizacao;
                        }
                    }
                    catch (Exception e)
                    {
                        throw new Exception("Erro: " + e.Message);
                    }
                    finally
                    {
                        wsDajlib.Dispose();
                    }
                }

            }
            return this;
        }

        private string getDajSequencia(out DajRequests _saida)
        {
            _saida = this;
            string stringXML = string.Empty;

            DajeWSService wsDajlib = new DajeWSService();
            if (_dadosProxy.UsaProxy)
            {
                wsDajlib.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                wsDajlib.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }
            consultarConsolidadosAutomaticosRequest oSend = new consultarConsolidadosAutomaticosRequest();
            ToolManager.setPropTrue(oSend.GetType().GetProperties(), oSend);
            ConsultarConsolidadosAutomaticosResponse wsResult = new ConsultarConsolidadosAutomaticosResponse();


            oSend.loginClient = _dadosUser.LoginClient.ToString();
            oSend.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);

            System.Net.ServicePointManager.Expect100Continue = false;

            try
            {
                wsResult = wsDajlib.consultarConsolidadosAutomaticos(oSend);

                _saida._retorno.CodigoRetorno = int.Parse(wsResult.codigoRetorno);
                _saida._retorno.MsgErro = wsResult.msgErro;

                if (wsResult.codigoRetorno == "200")
                {
                    XmlSerializer serializer = new XmlSerializer(wsResult.GetType());
                    StringWriter writer = new StringWriter();
                    serializer.Serialize(writer, wsResult);

                    stringXML = writer.ToString();
                }
            }
            catch (Exception e)
            {
                throw new Exception("Erro: " + e.Message);
            }
            finally
            {
                wsDajlib.Dispose();
            }
            return stringXML;
        }

        private string consultaDajsNPg48(out DajRequests _saida)
        {
            _saida = this;
            string stringXML = string.Empty;

            DajeWSService wsDajlib = new DajeWSService();
            if (_dadosProxy.UsaProxy)
            {
                wsDajlib.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                wsDajlib.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }
            consultarConfirmacoesPendentesRequest oSend = new consultarConfirmacoesPendentesRequest();
            ToolManager.setPropTrue(oSend.GetType().GetProperties(), oSend);
            consultarConfirmacoesPendentesResponse wsResult = new consultarConfirmacoesPendentesResponse();
            ToolManager.setPropTrue(wsResult.GetType().GetProperties(), wsResult);

            oSend.loginClient = _dadosUser.LoginClient.ToString();
            oSend.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);

            System.Net.ServicePointManager.Expect100Continue = false;

            try
            {
                wsResult = wsDajlib.consultarDajsNaoPagosApos48Horas(oSend);

                _saida._retorno.CodigoRetorno = int.Parse(wsResult.codigoRetorno);
                _saida._retorno.MsgErro = wsResult.msgErro;

                if (wsResult.codigoRetorno == "200")
                {
                    XmlSerializer serializer = new XmlSerializer(wsResult.GetType());
                    StringWriter writer = new StringWriter();
                    serializer.Serialize(writer, wsResult);

                    stringXML = writer.ToString();
                }
                else if (wsResult.listaDajs != null && wsResult.listaDajs.Length > 0)
                {
                    _saida._retorno.CodigoRetorno = 200;

                    XmlSerializer serializer = new XmlSerializer(wsResult.GetType());
                    StringWriter writer = new StringWriter();
                    serializer.Serialize(writer, wsResult);

                    stringXML = writer.ToString();
                }
            }
            catch (Exception e)
            {
                throw new Exception("Erro: " + e.Message);
            }
            finally
            {
                wsDajlib.Dispose();
            }
            return stringXML;
        }

        public DajRequests getDaj()
        {
            validaGetDaj();

            DajeWSService wsDajlib = new DajeWSService();
            if (_dadosProxy.UsaProxy)
            {
                wsDajlib.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                wsDajlib.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }
            consultarStatusDajeRequest oSend = new consultarStatusDajeRequest();
            ToolManager.setPropTrue(oSend.GetType().GetProperties(), oSend);
            consultarStatusDajeResponse wsResult = new consultarStatusDajeResponse();

            oSend.codigoEmissor = _dadosDaje.CodigoEmissor.ToString();
            oSend.serieDaj = _dadosDaje.Serie.ToString("000");
            oSend.numeroSequencialDaj = _dadosDaje.NumeroSequencial.ToString("000000");

            oSend.loginClient = _dadosUser.LoginClient.ToString();
            oSend.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);

            System.Net.ServicePointManager.Expect100Continue = false;

            try
            {
                wsResult = wsDajlib.consultarStatusDaje(oSend);

                _retorno.CodigoRetorno = int.Parse(wsResult.codigoRetorno);
                _retorno.MsgErro = wsResult.msgErro;

                if (wsResult.codigoRetorno == "200")
                {
                    _dadosCartorio.CodigoCartorio = wsResult.codigoCartorio;
                    _dadosCartorio.CodigoTipoAto = wsResult.codigoTipoAto;
                    _dadosDaje.CodigoCartorioTransferido = wsResult.codigoCartorioTransferido;
                    _dadosDaje.CodigoEmissor = Int32.Parse(wsResult.codigoEmissor);
                    _dadosDaje.NumeroSequencial = Int32.Parse(wsResult.numSequencial);
                    _dadosDaje.Serie = Int32.Parse(wsResult.serie);
                    _dadosDaje.TipoDaj = wsResult.tipoDaj;
                    _dadosDaje.StatusDajPadrao = wsResult.status;
                    _dadosData.DataEmissao = wsResult.dataEmissao;
                    _dadosData.HoraEmissao = wsResult.horaEmissao;
                    _dadosData.DataVencimento = wsResult.dataVencimento;
                    _dadosData.DataPagamento = wsResult.dataPagamento;
                    _dadosValor.Qtde = wsResult.qtde;
                    _dadosValor.ValorAto = (Double)wsResult.valorAto;
                    _dadosValor.ValorDaj = (Double)wsResult.valorDaj;
                    _dadosContribuinte.Contribuinte = wsResult.contribuinte;
                    _dadosContribuinte.Endereco = wsResult.endereco;
                    _dadosContribuinte.Cpfcnpj = wsResult.cpfcnpj;
                    _dadosContribuinte.Observacao = wsResult.observacao;
                    _dadosDajeComplementar.TipoDajComplementar = wsResult.tipoDajComplementar;
                    if (wsResult.serieDajPrincipal != null)
                        _dadosDajeComplementar.SerieDajPrincipal = int.Parse(wsResult.serieDajPrincipal);
                    if (wsResult.numSequencialDajPrincipal != null)
                        _dadosDajeComplementar.NumSequencialDajPrincipal = int.Parse(wsResult.numSequencialDajPrincipal);
                    _dadosDajeComplementar.ValorRestituirDajComplementar = (Double)wsResult.valorRestituirDajComplementar;
                }
            }
            catch (Exception e)
            {
                throw new Exception("Erro: " + e.Message);
            }
            finally
            {
                wsDajlib.Dispose();
            }
            return this;
        }

    }
}
