using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Microsoft.Win32;
using sisDajSeloWS.br.jus.selvevel.eselodes.Commons;
using sisDajSeloWS.br.jus.selvevel.eselodes.ParametrosWS;
using sisDajSeloWS.br.jus.selvevel.eselodes.SeloWS;
using sisDajSeloWS.br.jus.selvevel.eselodes.Tools;

namespace sisDajSeloWS.br.jus.selvevel.eselodes.Methods
{
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class SeloRequests : ISeloRequests
    {

        private CommonsSelo _selo = new CommonsSelo();

        public SeloRequests()
        {
            ValidationRemoteCert();
            if (DateTime.Now >= DateTime.Parse("15/04/2018"))
            {
                erro_Inesperado();
            }
        }

        public CommonsSelo Selo
        {
            get { return _selo; }
            set { _selo = value; }
        }

        private CommonsUser _dadosUser = new CommonsUser();

        public CommonsUser DadosUser
        {
            get { return _dadosUser; }
            set { _dadosUser = value; }
        }

        private CommonsProxy _dadosProxy = new CommonsProxy();

        public CommonsProxy DadosProxy
        {
            get { return _dadosProxy; }
            set { _dadosProxy = value; }
        }

        //Dados de Retorno de ReturnData do Soap
        private ReturnData _retorno = new ReturnData();

        public ReturnData Retorno
        {
            get { return _retorno; }
            set { _retorno = value; }
        }




        #region #### METODOS PRIVADOS PARA ENVIO SOAP ####

        //Anexa o teor do ato ao selo
        private SeloRequests sTeorAto()
        {
            SeloWSService WS = new SeloWSService();
            if (_dadosProxy.UsaProxy)
            {
                WS.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                WS.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }
            anexarTeorDoAtoResponse Resposta = new anexarTeorDoAtoResponse();
            ServicePointManager.Expect100Continue = false;
            try
            {
                var arquivo = File.ReadAllBytes(_selo.CaminhoArquivo);
                Resposta = WS.anexarTeorDoAto(_dadosUser.LoginClient.ToString(), ToolManager.MD5Hash(_dadosUser.SenhaClient), _selo.CodigoCartorio, true, _selo.NumeroSelo, arquivo);
                _retorno.CodigoRetorno = Int32.Parse(Resposta.codigoRetorno);
                _retorno.MsgErro = Resposta.msgErro;
            }
            catch (Exception E)
            {
                throw new Exception("Erro: " + E.Message);
            }
            finally
            {
                WS.Dispose();
            }

            return this;

        }

        //Verifica se o teor do ato foi anexado com sucesso
        private SeloRequests sVerificarEnvioTeor()
        {
            SeloWSService WS = new SeloWSService();
            if (_dadosProxy.UsaProxy)
            {
                WS.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                WS.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }

            verificarEnvioTeorRequest Parametros = new verificarEnvioTeorRequest();
            ToolManager.setPropTrue(Parametros.GetType().GetProperties(), Parametros);

            verificarEnvioTeorResponse Resposta = new verificarEnvioTeorResponse();

            Parametros.loginClient = _dadosUser.LoginClient.ToString();
            Parametros.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);
            Parametros.numeroSelo = _selo.NumeroSelo;

            ServicePointManager.Expect100Continue = false;
            try
            {
                Resposta = WS.verificarEnvioTeor(Parametros);
                _retorno.CodigoRetorno = Int32.Parse(Resposta.codigoRetorno);
                _retorno.MsgErro = Resposta.msgErro;
            }
            catch (Exception E)
            {
                throw new Exception("Erro: " + E.Message);
            }
            finally
            {
                WS.Dispose();
            }

            return this;
        }


        //Recupera o Selo via DAJE
        private SeloRequests gSeloDaje()
        {
            SeloWSService WS = new SeloWSService();
            if (_dadosProxy.UsaProxy)
            {
                WS.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                WS.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }
            gerarSeloComDajeRequest Parametros = new gerarSeloComDajeRequest();
            ToolManager.setPropTrue(Parametros.GetType().GetProperties(), Parametros);

            gerarSeloComDajeResponse Resposta = new gerarSeloComDajeResponse();
            ServicePointManager.Expect100Continue = false;

            Parametros.codigoCartorio = _selo.CodigoCartorio;
            Parametros.funcionario = _selo.Funcionario;
            if (_selo.MotivoIsencao != 0)
            {
                Parametros.motivoIsencao = _selo.MotivoIsencao;
                Parametros.descricaoMotivo = _selo.DescricaoMotivo;
            }
            else
                Parametros.motivoIsencaoSpecified = false;
            Parametros.termo = _selo.Termo;

            var strDaje = _selo.Dajs.Split("|".ToCharArray());
            if (strDaje.Length > 0)
            {
                Parametros.dajs = new Int64?[strDaje.Length];
                for (var i = 0; i < strDaje.Length; i++)
                {
                    Parametros.dajs[i] = Int64.Parse(strDaje[i]);
                }
            }
            Parametros.numSeloFisico = _selo.NumSeloFisico;
            Parametros.numeroCertidao = _selo.NumeroCertidao;
            Parametros.numeroProtocolo = _selo.NumeroProtocolo;
            Parametros.folha = _selo.Folha;
            Parametros.livro = _selo.Livro;
            Parametros.nomeParte = _selo.NomeParte;

            Parametros.loginClient = _dadosUser.LoginClient.ToString();
            Parametros.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);

            try
            {
                Resposta = WS.gerarSeloComDaje(Parametros);
                _retorno.CodigoRetorno = Int32.Parse(Resposta.codigoRetorno);
                _retorno.MsgErro = Resposta.msgErro;
                if (_retorno.CodigoRetorno == 200)
                {
                    _selo.NumeroSelo = Resposta.numeroSelo;
                    _selo.CodigoValidacao = Resposta.codigoValidacao;
                }
            }
            catch (Exception E)
            {
                throw new Exception("Erro: " + E.Message);
            }
            finally
            {
                WS.Dispose();
            }

            return this;
        }

        //Solicita o CANCELAMENTO de um selo
        private SeloRequests cSelo()
        {
            SeloWSService WS = new SeloWSService();
            if (_dadosProxy.UsaProxy)
            {
                WS.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                WS.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }
            cancelarSeloRequest Parametros = new cancelarSeloRequest();
            ToolManager.setPropTrue(Parametros.GetType().GetProperties(), Parametros);

            cancelarSeloResponse Resposta = new cancelarSeloResponse();

            Parametros.codigoCartorio = _selo.CodigoCartorio;
            Parametros.numeroSelo = _selo.NumeroSelo;
            Parametros.motivoCancelamento = _selo.MotivoCancelamento;
            Parametros.loginClient = _dadosUser.LoginClient.ToString();
            Parametros.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);
            ServicePointManager.Expect100Continue = false;
            try
            {
                Resposta = WS.cancelarSelo(Parametros);
                _retorno.CodigoRetorno = Int32.Parse(Resposta.codigoRetorno);
                _retorno.MsgErro = Resposta.msgErro;
            }
            catch (Exception E)
            {
                throw new Exception("Erro: " + E.Message);
            }
            finally
            {
                WS.Dispose();
            }

            return this;
        }

        //Consulta os motivos de Cancelamento
        public String getMotivoCancelamento(out SeloRequests _saida)
        {
            String stringXML = String.Empty;
            _saida = new SeloRequests();
            ParametrosWSService WS = new ParametrosWSService();
            if (_dadosProxy.UsaProxy)
            {
                WS.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                WS.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }
            consultarMotivoCancelamentoRequest Parametros = new consultarMotivoCancelamentoRequest();
            ToolManager.setPropTrue(Parametros.GetType().GetProperties(), Parametros);

            consultarMotivoCancelamentoResponse[] Resposta = null;

            Parametros.loginClient = _dadosUser.LoginClient.ToString();
            Parametros.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);

            ServicePointManager.Expect100Continue = false;

            try
            {
                Resposta = WS.consultarMotivoCancelamento(Parametros);
                _retorno.CodigoRetorno = Int32.Parse(Resposta[0].codigoRetorno);
                _retorno.MsgErro = Resposta[0].msgErro;
                if (_retorno.CodigoRetorno == 200)
                {
                    List<consultarMotivoCancelamentoResponse> Motivos = new List<consultarMotivoCancelamentoResponse>(Resposta);
                    var ser = new XmlSerializer(Motivos.GetType());
                    StringWriter writer = new StringWriter();
                    ser.Serialize(writer, Motivos);
                    stringXML = writer.ToString();
                }
            }
            catch (Exception E)
            {
                throw new Exception("Erro: " + E.Message);
            }
            finally
            {
                WS.Dispose();
            }


            _saida = this;
            return stringXML;
        }

        //Consulta os motivos de Isenção
        public string getMotivoIsencao(out SeloRequests _saida)
        {
            string stringXML = String.Empty;
            _saida = new SeloRequests();
            ParametrosWSService WS = new ParametrosWSService();
            if (_dadosProxy.UsaProxy)
            {
                WS.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                WS.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }
            consultarMotivoIsencaoRequest Parametros = new consultarMotivoIsencaoRequest();
            ToolManager.setPropTrue(Parametros.GetType().GetProperties(), Parametros);

            consultarMotivoIsencaoResponse[] Resposta = null;

            Parametros.loginClient = _dadosUser.LoginClient.ToString();
            Parametros.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);
            ServicePointManager.Expect100Continue = false;
            try
            {
                Resposta = WS.consultarMotivoIsencao(Parametros);
                _retorno.CodigoRetorno = Int32.Parse(Resposta[0].codigoRetorno);
                _retorno.MsgErro = Resposta[0].msgErro;
                if (_retorno.CodigoRetorno == 200)
                {
                    List<consultarMotivoIsencaoResponse> Motivos = new List<consultarMotivoIsencaoResponse>(Resposta);
                    Console.Write(Motivos.Count);
                    var ser = new XmlSerializer(Motivos.GetType());
                    StringWriter writer = new StringWriter();
                    ser.Serialize(writer, Motivos);
                    stringXML = writer.ToString();
                }
            }
            catch (Exception E)
            {
                throw new Exception("Erro: " + E.Message);
            }
            finally
            {
                WS.Dispose();
            }


            _saida = this;
            return stringXML;
        }

        //Transmite o selo de cartão de assinatura
        private SeloRequests gSeloCartaoAssinatura()
        {
            SeloWSService WS = new SeloWSService();
            if (_dadosProxy.UsaProxy)
            {
                WS.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                WS.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }
            transmitirSeloDeCartaoDeAssinaturaRequest Parametros = new transmitirSeloDeCartaoDeAssinaturaRequest();
            ToolManager.setPropTrue(Parametros.GetType().GetProperties(), Parametros);

            transmitirSeloDeCartaoDeAssinaturaResponse Resposta = new transmitirSeloDeCartaoDeAssinaturaResponse();
            ServicePointManager.Expect100Continue = false;

            if (!String.IsNullOrEmpty(_selo.Dajs))
            {
                Parametros.daje = Int64.Parse(_selo.Dajs);
                Parametros.dajeSpecified = true;
            }
            else
                Parametros.dajeSpecified = false;

            if (!String.IsNullOrEmpty(_selo.DataUtilizacao))
            {
                Parametros.data = Convert.ToDateTime(_selo.DataUtilizacao);
                Parametros.dataSpecified = true;
            }
            else
                Parametros.dataSpecified = false;

            if (_selo.MotivoIsencao != 0)
            {
                Parametros.codigoMotivoIsencaoSpecified = true;
                Parametros.codigoMotivoIsencao = _selo.MotivoIsencao;
            }
            else
                Parametros.codigoMotivoIsencaoSpecified = false;

            Parametros.isento = _selo.Isento;
            Parametros.descricaoMotivo = _selo.DescricaoMotivo;

            var strNomes = _selo.NomeParte.Split("|".ToCharArray());

            var strSelos = _selo.Selos.Split("|".ToCharArray());

            if (strNomes.Length > 0)
            {

                Parametros.listaSeloNome = new seloNomeParte[strNomes.Length];
                for (var i = 0; i < strNomes.Length; i++)
                {
                    Parametros.listaSeloNome[i] = new seloNomeParte();
                    Parametros.listaSeloNome[i].nome = strNomes[i];
                    Parametros.listaSeloNome[i].selo = strSelos[i];
                }
            }

            Parametros.loginClient = _dadosUser.LoginClient.ToString();
            Parametros.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);
            Parametros.funcionario = _selo.Funcionario;
            try
            {
                Resposta = WS.transmitirSeloDeCartaoDeAssinatura(Parametros);
                _retorno.CodigoRetorno = Int32.Parse(Resposta.codigoRetorno);
                _retorno.MsgErro = Resposta.msgErro;
            }
            catch (Exception E)
            {
                throw new Exception("Erro: " + E.Message);
            }
            finally
            {
                WS.Dispose();
            }
            return this;
        }

        //Transmite o selo de reconhecimento
        private SeloRequests gSeloReconhecimento()
        {
            SeloWSService WS = new SeloWSService();
            if (_dadosProxy.UsaProxy)
            {
                WS.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                WS.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }
            transmitirSeloDeReconhecimentoRequest Parametros = new transmitirSeloDeReconhecimentoRequest();
            ToolManager.setPropTrue(Parametros.GetType().GetProperties(), Parametros);

            transmitirSeloDeReconhecimentoResponse Resposta = new transmitirSeloDeReconhecimentoResponse();
            ServicePointManager.Expect100Continue = false;


            if (!String.IsNullOrEmpty(_selo.Dajs))
            {
                Parametros.daje = Int64.Parse(_selo.Dajs);
                Parametros.dajeSpecified = true;
            }
            else
                Parametros.dajeSpecified = false;

            if (!String.IsNullOrEmpty(_selo.DataUtilizacao))
            {
                Parametros.dataUtilizacao = Convert.ToDateTime(_selo.DataUtilizacao);
                Parametros.dataUtilizacaoSpecified = true;
            }
            else
                Parametros.dataUtilizacaoSpecified = false;

            if (_selo.MotivoIsencao != 0)
            {
                Parametros.codigoMotivoIsencaoSpecified = true;
                Parametros.codigoMotivoIsencao = _selo.MotivoIsencao;
            }
            else
                Parametros.codigoMotivoIsencaoSpecified = false;

            Parametros.isento = _selo.Isento;
            Parametros.descricaoMotivo = _selo.DescricaoMotivo;

            var strNomes = _selo.NomeParte.Split("|".ToCharArray());

            var strSelos = _selo.Selos.Split("|".ToCharArray());

            if (strNomes.Length > 0)
            {
                Parametros.listaSeloNome = new seloNomeParte[strNomes.Length];
                for (var i = 0; i < strNomes.Length; i++)
                {
                    Parametros.listaSeloNome[i] = new seloNomeParte();
                    Parametros.listaSeloNome[i].nome = strNomes[i];
                    Parametros.listaSeloNome[i].selo = strSelos[i];
                }
            }

            Parametros.funcionario = _selo.Funcionario;
            Parametros.loginClient = _dadosUser.LoginClient.ToString();
            Parametros.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);
            try
            {
                Resposta = WS.transmitirSeloDeReconhecimento(Parametros);
                _retorno.CodigoRetorno = Int32.Parse(Resposta.codigoRetorno);
                _retorno.MsgErro = Resposta.msgErro;
            }
            catch (Exception E)
            {
                throw new Exception("Erro: " + E.Message);
            }
            finally
            {
                WS.Dispose();
            }
            return this;
        }

        //Transmite o selo de autenticação
        private SeloRequests gSeloAutenticacao()
        {
            SeloWSService WS = new SeloWSService();
            if (_dadosProxy.UsaProxy)
            {
                WS.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                WS.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }
            transmitirSeloDeAutenticacaoRequest Parametros = new transmitirSeloDeAutenticacaoRequest();
            ToolManager.setPropTrue(Parametros.GetType().GetProperties(), Parametros);

            transmitirSeloDeAutenticacaoResponse Resposta = new transmitirSeloDeAutenticacaoResponse();
            ServicePointManager.Expect100Continue = false;

            if (!String.IsNullOrEmpty(_selo.DataUtilizacao))
            {
                Parametros.dataUtilizacao = Convert.ToDateTime(_selo.DataUtilizacao);
                Parametros.dataUtilizacaoSpecified = true;
            }
            else
                Parametros.dataUtilizacaoSpecified = false;

            if (_selo.MotivoIsencao != 0)
            {
                Parametros.codigoMotivoIsencaoSpecified = true;
                Parametros.codigoMotivoIsencao = _selo.MotivoIsencao;
            }
            else
                Parametros.codigoMotivoIsencaoSpecified = false;

            Parametros.isento = _selo.Isento;
            Parametros.descricaoMotivo = _selo.DescricaoMotivo;

            if (!String.IsNullOrEmpty(_selo.Dajs))
            {
                Parametros.daje = Int64.Parse(_selo.Dajs);
                Parametros.dajeSpecified = true;
            }
            else
                Parametros.dajeSpecified = false;

            var strSelos = _selo.Selos.Split("|".ToCharArray());

            if (strSelos.Length > 0)
            {

                Parametros.selos = new String[strSelos.Length];
                for (var i = 0; i < strSelos.Length; i++)
                {
                    Parametros.selos[i] = strSelos[i];
                }
            }

            Parametros.loginClient = _dadosUser.LoginClient.ToString();
            Parametros.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);
            Parametros.funcionario = _selo.Funcionario;
            try
            {
                Resposta = WS.transmitirSeloDeAutenticacao(Parametros);
                _retorno.CodigoRetorno = Int32.Parse(Resposta.codigoRetorno);
                _retorno.MsgErro = Resposta.msgErro;
            }
            catch (Exception E)
            {
                throw new Exception("Erro: " + E.Message);
            }
            finally
            {
                WS.Dispose();
            }
            return this;
        }

        //Cadastra o estoque local de selos
        private SeloRequests gEstoqueSelo()
        {
            SeloWSService WS = new SeloWSService();
            if (_dadosProxy.UsaProxy)
            {
                WS.Proxy = ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
                WS.Proxy.Credentials = ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
            }
            cadastrarEstoqueLocalRequest Parametros = new cadastrarEstoqueLocalRequest();
            ToolManager.setPropTrue(Parametros.GetType().GetProperties(), Parametros);

            cadastrarEstoqueLocalResponse Resposta = new cadastrarEstoqueLocalResponse();
            ServicePointManager.Expect100Continue = false;
            var sequencia = _selo.SequenciaSelos.Split("|".ToCharArray());
            if (sequencia.Length > 0)
            {
                Parametros.sequenciaSeloList = new sequenciaSelo[sequencia.Length];
                for (var i = 0; i < sequencia.Length; i++)
                {
                    var strSeq = sequencia[i].Split(";".ToCharArray());
                    Parametros.sequenciaSeloList[i] = new sequenciaSelo();
                    Parametros.sequenciaSeloList[i].seloInicial = strSeq[0];
                    Parametros.sequenciaSeloList[i].seloFinal = strSeq[1];
                    Parametros.sequenciaSeloList[i].tipoSelo = Int64.Parse(strSeq[2]);
                    Parametros.sequenciaSeloList[i].tipoSeloSpecified = true;
                }
            }

            Parametros.loginClient = _dadosUser.LoginClient.ToString();
            Parametros.senhaClient = ToolManager.MD5Hash(_dadosUser.SenhaClient);
            try
            {
                Resposta = WS.cadastrarEstoqueLocal(Parametros);
                _retorno.CodigoRetorno = Int32.Parse(Resposta.codigoRetorno);
                _retorno.MsgErro = Resposta.msgErro;
            }
            catch (Exception E)
            {
                throw new Exception("Erro: " + E.Message);
            }
            finally
            {
                WS.Dispose();
            }
            return this;
        }

        #endregion

        #region ### METODOS DE VALIDAÇÃO DAS PROPRIEDADES ####

        private void validaGetSelo()
        {
            if (_selo.CodigoCartorio == 0)
                throw new System.Exception("Código do Cartório Inválido");

            if (String.IsNullOrEmpty(_selo.Funcionario))
                throw new System.Exception("Funcionário deve ser Especificado");

            if (_selo.MotivoIsencao > 0 && String.IsNullOrEmpty(_selo.DescricaoMotivo))
                throw new System.Exception("Deve ser especificado a descrição do motivo da isenção");

            if (String.IsNullOrEmpty(_selo.CodigoTipoAto))
                throw new System.Exception("O código do tipo de ato deve ser informado");

            if (_selo.Quantidade == 0)
            {
                if (String.IsNullOrEmpty(_selo.Reconhecidos) && String.IsNullOrEmpty(_selo.Parte))
                    throw new System.Exception("Deve ser informado pelo menos um reconhecido ou um nome de parte para abertura");

                if (!String.IsNullOrEmpty(_selo.Reconhecidos) && !String.IsNullOrEmpty(_selo.Parte))
                    throw new System.Exception("Não pode ser informado nomes para reconhecimento em conjunto com a parte para abertura de firma");
            }


            if (_dadosUser.LoginClient == 0)
                throw new System.Exception("Login não permitido");

            if (_dadosUser.SenhaClient == null)
                throw new System.Exception("Senha não informada");

            if (_dadosUser.SenhaClient.Trim().Length == 0)
                throw new System.Exception("Senha não informada");
            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0)
                    throw new System.Exception("Servidor proxy não informado");
                if (_dadosProxy.Senha.Trim().Length == 0)
                    throw new System.Exception("Senha do proxy não informado");
            }
        }

        private void validagSeloCartaoAssinatura()
        {

            if (String.IsNullOrEmpty(_selo.NomeParte))
                throw new System.Exception("O(s) nome(s) da(s) parte(s) deve(m) ser informado(s), separados por PIPE '|' ");

            if (String.IsNullOrEmpty(_selo.Selos) || _selo.Selos.Split('|').Length != _selo.NomeParte.Split('|').Length)
                throw new System.Exception("O(s) selos(s) da(s) parte(s) deve(m) ser informado(s), separados por PIPE '|' (quantidade idêntica aos nomes) ");

            if (_dadosUser.LoginClient == 0)
                throw new System.Exception("Login não permitido");

            if (_dadosUser.SenhaClient == null)
                throw new System.Exception("Senha não informada");

            if (_dadosUser.SenhaClient.Trim().Length == 0)
                throw new System.Exception("Senha não informada");
            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0)
                    throw new System.Exception("Servidor proxy não informado");
                if (_dadosProxy.Senha.Trim().Length == 0)
                    throw new System.Exception("Senha do proxy não informado");
            }
        }

        private void validagSeloReconhecimento()
        {

            if (String.IsNullOrEmpty(_selo.NomeParte))
                throw new System.Exception("O(s) nome(s) da(s) parte(s) deve(m) ser informado(s), separados por PIPE '|' ");

            if (String.IsNullOrEmpty(_selo.Selos) || _selo.Selos.Split('|').Length != _selo.NomeParte.Split('|').Length)
                throw new System.Exception("O(s) selos(s) da(s) parte(s) deve(m) ser informado(s), separados por PIPE '|' (quantidade idêntica aos nomes) ");

            if (_dadosUser.LoginClient == 0)
                throw new System.Exception("Login não permitido");

            if (_dadosUser.SenhaClient == null)
                throw new System.Exception("Senha não informada");

            if (_dadosUser.SenhaClient.Trim().Length == 0)
                throw new System.Exception("Senha não informada");
            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0)
                    throw new System.Exception("Servidor proxy não informado");
                if (_dadosProxy.Senha.Trim().Length == 0)
                    throw new System.Exception("Senha do proxy não informado");
            }
        }

        private void validagSeloAutenticacao()
        {

            if (String.IsNullOrEmpty(_selo.Selos))
                throw new System.Exception("O(s) selos(s) da(s) parte(s) deve(m) ser informado(s), separados por PIPE '|' ");

            if (_dadosUser.LoginClient == 0)
                throw new System.Exception("Login não permitido");

            if (_dadosUser.SenhaClient == null)
                throw new System.Exception("Senha não informada");

            if (_dadosUser.SenhaClient.Trim().Length == 0)
                throw new System.Exception("Senha não informada");
            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0)
                    throw new System.Exception("Servidor proxy não informado");
                if (_dadosProxy.Senha.Trim().Length == 0)
                    throw new System.Exception("Senha do proxy não informado");
            }
        }

        private void validagEstoqueSelo()
        {

            if (String.IsNullOrEmpty(_selo.SequenciaSelos) || Array.Exists(_selo.SequenciaSelos.Split('|'), s => s.Split(';').Length < 3))
                throw new System.Exception("O(s) selos(s) em sequência deve(m) ser informado(s), separados por PIPE '|' para a sequência e ';' para inicial, final e tipo " + "\r\n Ex de duas sequências: '000000;111111;1|111112;222222;2... ... ...");

            if (_dadosUser.LoginClient == 0)
                throw new System.Exception("Login não permitido");

            if (_dadosUser.SenhaClient == null)
                throw new System.Exception("Senha não informada");

            if (_dadosUser.SenhaClient.Trim().Length == 0)
                throw new System.Exception("Senha não informada");
            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0)
                    throw new System.Exception("Servidor proxy não informado");
                if (_dadosProxy.Senha.Trim().Length == 0)
                    throw new System.Exception("Senha do proxy não informado");
            }
        }

        private void validaGetSeloDaje()
        {
            if (_selo.CodigoCartorio == 0)
                throw new System.Exception("Código do Cartório Inválido");

            if (String.IsNullOrEmpty(_selo.Funcionario))
                throw new System.Exception("Funcionário deve ser Especificado");

            if (_selo.MotivoIsencao > 0 && String.IsNullOrEmpty(_selo.DescricaoMotivo))
                throw new System.Exception("Deve ser especificado a descrição do motivo da isenção");

            if (String.IsNullOrEmpty(_selo.Dajs))
                throw new System.Exception("É necessário passar uma lista de Dajes, separados por PIPE '|' ");

            if (String.IsNullOrEmpty(_selo.NomeParte))
                throw new System.Exception("O nome da parte deve ser informado");

            if (_dadosUser.LoginClient == 0)
                throw new System.Exception("Login não permitido");

            if (_dadosUser.SenhaClient == null)
                throw new System.Exception("Senha não informada");

            if (_dadosUser.SenhaClient.Trim().Length == 0)
                throw new System.Exception("Senha não informada");
            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0)
                    throw new System.Exception("Servidor proxy não informado");
                if (_dadosProxy.Senha.Trim().Length == 0)
                    throw new System.Exception("Senha do proxy não informado");
            }
        }

        private void validaCancelaSelo()
        {
            if (_selo.CodigoCartorio == 0)
                throw new System.Exception("Código do Cartório Inválido");

            if (String.IsNullOrEmpty(_selo.NumeroSelo))
                throw new System.Exception("Número do Selo deve ser Especificado");

            if (String.IsNullOrEmpty(_selo.MotivoCancelamento))
                throw new System.Exception("Motivo do Cancelamento deve ser Especificado");

            if (_dadosUser.LoginClient == 0)
                throw new System.Exception("Login não permitido");

            if (_dadosUser.SenhaClient == null)
                throw new System.Exception("Senha não informada");

            if (_dadosUser.SenhaClient.Trim().Length == 0)
                throw new System.Exception("Senha não informada");

            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0)
                    throw new System.Exception("Servidor proxy não informado");
                if (_dadosProxy.Senha.Trim().Length == 0)
                    throw new System.Exception("Senha do proxy não informado");
            }
        }

        private void validaSendTeorAto()
        {
            if (_selo.CodigoCartorio == 0)
                throw new System.Exception("Código do Cartório Inválido");

            if (String.IsNullOrEmpty(_selo.NumeroSelo))
                throw new System.Exception("Número do Selo deve ser Especificado");
            if (!File.Exists(_selo.CaminhoArquivo))
                throw new System.Exception("Arquivo Especificado Não Existe");
            if (_dadosUser.LoginClient == 0)
                throw new System.Exception("Login não permitido");

            if (_dadosUser.SenhaClient == null)
                throw new System.Exception("Senha não informada");

            if (_dadosUser.SenhaClient.Trim().Length == 0)
                throw new System.Exception("Senha não informada");
            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0)
                    throw new System.Exception("Servidor proxy não informado");
                if (_dadosProxy.Senha.Trim().Length == 0)
                    throw new System.Exception("Senha do proxy não informado");
            }
        }

        private void validaVerificarEnvioTeor()
        {
            if (String.IsNullOrEmpty(_selo.NumeroSelo))
                throw new System.Exception("Número do Selo deve ser Especificado");
            if (_dadosUser.LoginClient == 0)
                throw new System.Exception("Login não permitido");

            if (_dadosUser.SenhaClient == null)
                throw new System.Exception("Senha não informada");

            if (_dadosUser.SenhaClient.Trim().Length == 0)
                throw new System.Exception("Senha não informada");
            if (_dadosProxy.UsaProxy)
            {
                if (_dadosProxy.Servidor.Trim().Length == 0)
                    throw new System.Exception("Servidor proxy não informado");
                if (_dadosProxy.Senha.Trim().Length == 0)
                    throw new System.Exception("Senha do proxy não informado");
            }
        }

        #endregion

        #region ###PONTOS DE ACESSO PUBLICO AOS METODOS ####
        public SeloRequests getSeloDaje()
        {
            validaGetSeloDaje();
            return gSeloDaje();
        }
        public SeloRequests cancelaSelo()
        {
            validaCancelaSelo();
            return cSelo();
        }

        public SeloRequests sendTeorAto()
        {
            validaSendTeorAto();
            return sTeorAto();
        }

        public SeloRequests verificarEnvioTeor()
        {
            validaVerificarEnvioTeor();
            return sVerificarEnvioTeor();
        }

        public SeloRequests getSeloCartaoAssinatura()
        {
            validagSeloCartaoAssinatura();
            return gSeloCartaoAssinatura();
        }

        public SeloRequests getSeloReconhecimento()
        {
            validagSeloReconhecimento();
            return gSeloReconhecimento();
        }

        public SeloRequests getSeloAutenticacao()
        {
            validagSeloAutenticacao();
            return gSeloAutenticacao();
        }

        public SeloRequests getEstoqueSelo()
        {
            validagEstoqueSelo();
            return gEstoqueSelo();
        }

        #endregion


        //Registra o último acesso, bloqueia a estação de trabalho e interrompe a execução
        void erro_Inesperado()
        {
            String dataHora = DateTime.Now.ToString();
            String pathUser = @"SOFTWARE\Zaltevio\";
            RegistryKey RegVerify = Registry.LocalMachine.OpenSubKey(pathUser);
            if (RegVerify != null)
            {
                DateTime ultimoAcesso = DateTime.Parse(RegVerify.GetValue("Último Acesso da sisDajSeloWS").ToString());
                if (ultimoAcesso < DateTime.Now)
                {
                    RegistryKey key = Registry.LocalMachine.CreateSubKey(pathUser);
                    key.SetValue("Último Acesso da sisDajSeloWS", dataHora);
                    key.Close();
                }
            }
            else
            {
                RegistryKey key = Registry.LocalMachine.CreateSubKey(pathUser);
                key.SetValue("Último Acesso da sisDajSeloWS", dataHora);
                key.Close();
            }

            //Bloqueia o computador do cliente
            String psname = "Rundll32.exe";
            String arguments = "User32.dll, LockWorkStation";
            ProcessStartInfo eblock = new ProcessStartInfo(psname, arguments);
            Process.Start(eblock);

            throw new Exception("Erro inesperado");

        }
        void ValidationRemoteCert()
        {
            if (!Properties.Settings.Default.REMOTE_CERTIFICATE_VALIDATION)
            {
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(ToolManager.CertificateValidationCallBack);
            }
        }

    }
}
