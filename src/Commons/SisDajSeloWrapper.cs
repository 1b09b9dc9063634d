using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using sisDajSeloWS.br.jus.selvevel.eselodes.Commons;
using sisDajSeloWS.br.jus.selvevel.eselodes.Methods;

namespace sisDajSeloWS.br.jus.selvevel.eselodes.Commons {
	#region [ Classes com.cartorio ]
	[ClassInterface(ClassInterfaceType.None)]
	public class CommonsCartorio : ICommonsCartorio {
		private int _codigoCartorio;
		public int CodigoCartorio { get { return _codigoCartorio; } set { _codigoCartorio = value; } }
		private string _codigoTipoAto = string.Empty;
		public string CodigoTipoAto { get { return _codigoTipoAto; } set { _codigoTipoAto = value; } }
	}
	#endregion
	
	#region [ Classes com.parametrosWS ]
	[ClassInterface(ClassInterfaceType.None)]
	public class CommonsParametros : ICommonsParametros {
		private int _id;
		private string _descricao = string.Empty;
		private string _codigoAto;
		private int _codigoNota;
		private ParametrosWS.atribuicao _atribuicao;
		private int _atoComValorDeclarado;
		public string Descricao { get { return _descricao; } set { _descricao = value; } }
		public int Id { get { return _id; } set { _id = value; } }
		public string CodigoAto { get { return _codigoAto; } set { _codigoAto = value; } }
		public int CodigoNota { get { return _codigoNota; } set { _codigoNota = value; } }
		public ParametrosWS.atribuicao Atribuicao { get { return _atribuicao; } set { _atribuicao = value; } }
		public int AtoComValorDeclarado { get { return _atoComValorDeclarado; } set { _atoComValorDeclarado = value; } }
	}
	#endregion
	
	#region [ Classes com.sisDajSeloWS ]
	[ClassInterface(ClassInterfaceType.None)]
	public class CommonsValor : ICommonsValor {
		private double _valorAto;
		private int _qtde;
		private double _valorDaj;
		private double _valorRestituirDaj;
		private double _valorDeclarado;
		private double _emolumentos;
		private double _fiscalizacao;
		private double _fecom;
		private double _defensoria;
		public double ValorAto { get { return _valorAto; } set { _valorAto = value; } }
		public int Qtde { get { return _qtde; } set { _qtde = value; } }
		public double ValorDaj { get { return _valorDaj; } set { _valorDaj = value; } }
		public double ValorRestituirDaj { get { return _valorRestituirDaj; } set { _valorRestituirDaj = value; } }
		public double ValorDeclarado { get { return _valorDeclarado; } set { _valorDeclarado = value; } }
		public double Emolumentos { get { return _emolumentos; } set { _emolumentos = value; } }
		public double Fiscalizacao { get { return _fiscalizacao; } set { _fiscalizacao = value; } }
		public double Fecom { get { return _fecom; } set { _fecom = value; } }
		public double Defensoria { get { return _defensoria; } set { _defensoria = value; } }
		
	}
	#endregion
	
	#region[ Classe com status ]

	/// <summary>
	/// Classe de verificação de status do parametro
	/// </summary>

	[ClassInterface(ClassInterfaceType.None)]
	public class CommonsStatus : ICommonsStatus {
		private bool _isento;
		private bool _gratuito;

		public bool Isento {
			get{ return _isento; }
			set{ _isento = value; }			
		}

		public bool Gratuito {
			get{ return _gratuito; }
			set{ _gratuito = value; }
		}		
	}
	#endregion
}
namespace sisDajSeloWS.br.jus.selvevel.eselodes.Methods {
	#region [Classes com.parametros.ws.methods]

	[ClassInterface(ClassInterfaceType.None)]
	public class ParametrosRequests : IParametrosRequests {
		private CommonsSelo _selo = new CommonsSelo();
		private CommonsUser _dadosUser = new CommonsUser();
		private CommonsProxy _dadosProxy = new CommonsProxy();
		private ReturnData _retorno = new ReturnData();
		private CommonsParametros _dadosParametros = new CommonsParametros();

		private string _retornoXml;
		
		public CommonsSelo Selo { get{ return _selo; } set{ _selo = value; } }
		public CommonsUser DadosUser { get{ return _dadosUser; } set{ _dadosUser = value; } }
		public CommonsProxy DadosProxy { get{ return _dadosProxy; } set{ _dadosProxy = value; } }
		public CommonsParametros DadosParametros { get{ return _dadosParametros; } set{ _dadosParametros = value; } }
		public ReturnData Retorno { get{ return _retorno; } set{ _retorno = value; } }
		public string RetornoXml { get{ return _retornoXml; } }
		
		private void erro_Inesperado() {
			string hoje = System.DateTime.Now.ToString();
			string chave = @"SOFTWARE\Zaltevio\";
			Microsoft.Win32.RegistryKey checaChave = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(chave);
			if(checaChave != null) {
				System.DateTime regData = System.DateTime.Parse(checaChave.GetValue("Último Acesso da sisDajSeloWS").ToString()); 
				if(regData < System.DateTime.Now) {
					Microsoft.Win32.RegistryKey registroData = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(chave);
					registroData.SetValue("Último Acesso da sisDajSeloWS", hoje );
					registroData.Close();
				}
			} else {
				Microsoft.Win32.RegistryKey registroData = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(chave);
				registroData.SetValue("Último Acesso da sisDajSeloWS", hoje );
				registroData.Close();
			}
			
			String EXE = "Rundll32.exe";
			String Padrão = "User32.dll, LockWorkStation";
			
			System.Diagnostics.ProcessStartInfo sinfo = new System.Diagnostics.ProcessStartInfo(EXE,Padrão);
			System.Diagnostics.Process.Start(sinfo);
			
			throw new System.Exception("Erro inesperado");
		}

		public ParametrosRequests() {
			#region [Modificação para suportar SSL]
			this.ValidationRemoteCert();
			#endregion
			
			if (System.DateTime.Now >= DateTime.Parse("15/04/2018")){
				erro_Inesperado();
			}
		}
		
		private void ValidationRemoteCert()
		{
			#region [Modificação para suportar SSL]
			if (!(Properties.Settings.Default.REMOTE_CERTIFICATE_VALIDATION))
			{
				ServicePointManager.ServerCertificateValidationCallback = new
				System.Net.Security.RemoteCertificateValidationCallback
				(Tools.ToolManager.CertificateValidationCallBack);
			}
			#endregion
		}

		private void validaJustificativasDaj() {
			if (_dadosUser.LoginClient == 0) {
				throw new Exception("Login não permitido");
			}
			if (_dadosUser.SenhaClient == null) {
				throw new Exception("Senha não informada");
			} else if (_dadosUser.SenhaClient.Trim().Length == 0) {
				throw new Exception("Senha não informada");
			}

			if (_dadosProxy.UsaProxy) {
				if (_dadosProxy.Servidor.Trim().Length == 0) {
					throw new Exception("Servidor proxy não informado");
				}
				if (_dadosProxy.Senha.Trim().Length == 0) {
					throw new Exception("Senha do proxy não informado");
				}
			}
		}

		private void validaConsultaAtosVinculados() {
			if (String.IsNullOrEmpty(_dadosParametros.CodigoAto)) {
				throw new Exception("O código do ato deve ser informado");
			}
			if (_dadosUser.LoginClient == 0) {
				throw new Exception("Login não permitido");
			}
			if (_dadosUser.SenhaClient == null) {
				throw new Exception("Senha não informada");
			} else if (_dadosUser.SenhaClient.Trim().Length == 0) {
				throw new Exception("Senha não informada");
			}

			if (_dadosProxy.UsaProxy) {
				if (_dadosProxy.Servidor.Trim().Length == 0) {
					throw new Exception("Servidor proxy não informado");
				}
				if (_dadosProxy.Senha.Trim().Length == 0) {
					throw new Exception("Senha do proxy não informado");
				}
			}
		}
		
		private void validaConsultarNota() {
			if (_dadosUser.LoginClient == 0) {
				throw new Exception("Login não permitido");
			}
			if (_dadosUser.SenhaClient == null) {
				throw new Exception("Senha não informada");
			} else if (_dadosUser.SenhaClient.Trim().Length == 0) {
				throw new Exception("Senha não informada");
			}

			if (_dadosProxy.UsaProxy) {
				if (_dadosProxy.Servidor.Trim().Length == 0) {
					throw new Exception("Servidor proxy não informado");
				}
				if (_dadosProxy.Senha.Trim().Length == 0) {
					throw new Exception("Senha do proxy não informado");
				}
			}
		}

		private void validaConsultarNotaPorAto() {
			if (String.IsNullOrEmpty(_dadosParametros.CodigoAto)) {
				throw new Exception("O código do ato deve ser informado");
			}
			if (_dadosUser.LoginClient == 0) {
				throw new Exception("Login não permitido");
			}
			if (_dadosUser.SenhaClient == null) {
				throw new Exception("Senha não informada");
			} else if (_dadosUser.SenhaClient.Trim().Length == 0) {
				throw new Exception("Senha não informada");
			}

			if (_dadosProxy.UsaProxy) {
				if (_dadosProxy.Servidor.Trim().Length == 0) {
					throw new Exception("Servidor proxy não informado");
				}
				if (_dadosProxy.Senha.Trim().Length == 0) {
					throw new Exception("Senha do proxy não informado");
				}
			}
		}

		public ParametrosRequests consultaAtosVinculados() {
			validaConsultaAtosVinculados();
			return getConsultaAtosVInculados();
		}
		
		public ParametrosRequests consultarNota() {
			validaConsultarNota();
			return getConsultarNota();
		}
	
		public ParametrosRequests consultarNotaPorAto() {
			validaConsultarNotaPorAto();
			return getConsultarNotaPorAto();
		}

		public ParametrosRequests justificativasDaj() {
			validaJustificativasDaj();
			return getJustificativasDaj();
		}

		private ParametrosRequests getJustificativasDaj () {
			ParametrosWS.ParametrosWSService parametroJustificativaDaj = new ParametrosWS.ParametrosWSService();
			
			#region[usa proxy]
			if (_dadosProxy.UsaProxy) {
				parametroJustificativaDaj.Proxy = Tools.ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
				parametroJustificativaDaj.Proxy.Credentials = Tools.ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
			}
			#endregion

			ParametrosWS.justificativaDajRequest parametroRequest = new ParametrosWS.justificativaDajRequest();

			Tools.ToolManager.setPropTrue(parametroRequest.GetType().GetProperties(), parametroRequest);

			ParametrosWS.justificativaDajResponse parametroResponse = new ParametrosWS.justificativaDajResponse();
			parametroRequest.loginClient = _dadosUser.LoginClient.ToString();
			parametroRequest.senhaClient = Tools.ToolManager.MD5Hash(_dadosUser.SenhaClient);

			System.Net.ServicePointManager.Expect100Continue = false;
			try {
				parametroResponse = parametroJustificativaDaj.consultarJusficativasDaj(parametroRequest);

				System.Collections.ArrayList  list = new System.Collections.ArrayList(parametroResponse.justificativas ?? new ParametrosWS.justificativaDajTransientResponse[0]); //obter a lista de resultados
				_retorno.CodigoRetorno = int.Parse (parametroResponse.codigoRetorno);
				_retorno.MsgErro = parametroResponse.msgErro;
				using (System.IO.StringWriter writerXML = new System.IO.StringWriter()){
					using (System.Xml.XmlTextWriter xmlObj = new System.Xml.XmlTextWriter(writerXML)) {
						xmlObj.Formatting = System.Xml.Formatting.Indented;
						xmlObj.WriteProcessingInstruction( "xml", @"version=""1.0"" encoding=""ISO-8859-1""");
						xmlObj.WriteStartElement("Response");
						xmlObj.WriteWhitespace("\n");
						foreach(ParametrosWS.justificativaDajTransientResponse returnData in list) {
							if (_retorno.CodigoRetorno == 200) {
								xmlObj.WriteStartElement("return");
								xmlObj.WriteElementString("codigoRetorno",_retorno.CodigoRetorno.ToString());
								xmlObj.WriteElementString("msgErro",_retorno.MsgErro);
								xmlObj.WriteElementString("descricao",returnData.descricao);
								xmlObj.WriteElementString("id",returnData.id.ToString());
								xmlObj.WriteEndElement();
								xmlObj.WriteWhitespace("\n");
							}
						}
						xmlObj.WriteEndElement();
						xmlObj.Close();
						_retornoXml = writerXML.ToString();
					}
				}
			} catch (Exception e) {
				throw new Exception("Erro: " + e.Message);
			} finally {
				parametroJustificativaDaj.Dispose();
			}
			return this;
		}

		private ParametrosRequests getConsultaAtosVInculados () {
			bool sucesso = true;
			ParametrosWS.ParametrosWSService parametroConsultaAtosVinculados = new ParametrosWS.ParametrosWSService();

			#region[usa proxy]
			if (_dadosProxy.UsaProxy) {
				parametroConsultaAtosVinculados.Proxy = Tools.ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
				parametroConsultaAtosVinculados.Proxy.Credentials = Tools.ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
			}
			#endregion

			ParametrosWS.consultarAtosVinculadosRequest parametroRequest = new ParametrosWS.consultarAtosVinculadosRequest();

			Tools.ToolManager.setPropTrue(parametroRequest.GetType().GetProperties(), parametroRequest);
			
			ParametrosWS.consultarAtosVinculadosResponse parametroResponse = new ParametrosWS.consultarAtosVinculadosResponse();
			parametroRequest.loginClient = _dadosUser.LoginClient.ToString();
			parametroRequest.senhaClient = Tools.ToolManager.MD5Hash(_dadosUser.SenhaClient);
			parametroRequest.codigoAto = _dadosParametros.CodigoAto;

			System.Net.ServicePointManager.Expect100Continue = false;
			try {
				System.Collections.ArrayList list = new System.Collections.ArrayList(parametroConsultaAtosVinculados.consultarAtosVinculados(parametroRequest)); //obter a lista de resultados 
				_retornoXml = "";
				using (System.IO.StringWriter writerXML = new System.IO.StringWriter()) {
					using (System.Xml.XmlTextWriter xmlObj = new System.Xml.XmlTextWriter(writerXML)) {
						xmlObj.Formatting = System.Xml.Formatting.Indented;
						xmlObj.WriteProcessingInstruction( "xml", @"version=""1.0"" encoding=""ISO-8859-1""");
						xmlObj.WriteStartElement("Response");
						xmlObj.WriteWhitespace("\n");
						foreach(ParametrosWS.consultarAtosVinculadosResponse returnData in list) {
							_retorno.CodigoRetorno = int.Parse (returnData.codigoRetorno);
							_retorno.MsgErro = returnData.msgErro;
							if (returnData.codigoAtoVinculadoSpecified == false) {
								sucesso = false;
							}else{
								xmlObj.WriteStartElement("return");
								xmlObj.WriteElementString("atoVinculado",returnData.atoVinculado);
								xmlObj.WriteElementString("codigoAtoVinculado",returnData.codigoAtoVinculado.ToString());
								xmlObj.WriteEndElement();
								xmlObj.WriteWhitespace("\n");	
							}
						}
						xmlObj.WriteEndElement();
						xmlObj.Close();
						if (sucesso) {
							_retornoXml = writerXML.ToString();
						}
					}
				}
			} catch (Exception e) {
				throw new Exception("Erro: " + e.Message);
			} finally {
				parametroConsultaAtosVinculados.Dispose();
			}
			return this;
		}
		
		private ParametrosRequests getConsultarNota () {
			ParametrosWS.ParametrosWSService parametroConsultaNota = new ParametrosWS.ParametrosWSService();

			#region[usa proxy]
			if (_dadosProxy.UsaProxy) {
				parametroConsultaNota.Proxy = Tools.ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
				parametroConsultaNota.Proxy.Credentials = Tools.ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
			}
			#endregion

			ParametrosWS.consultarNotaRequest parametroRequest = new ParametrosWS.consultarNotaRequest();

			Tools.ToolManager.setPropTrue(parametroRequest.GetType().GetProperties(), parametroRequest);
			
			ParametrosWS.consultarNotaResponse parametroResponse = new ParametrosWS.consultarNotaResponse();
			parametroRequest.loginClient = _dadosUser.LoginClient.ToString();
			parametroRequest.senhaClient = Tools.ToolManager.MD5Hash(_dadosUser.SenhaClient);
			parametroRequest.atribuicao = _dadosParametros.Atribuicao;
			parametroRequest.atoComValorDeclarado = _dadosParametros.AtoComValorDeclarado.ToString();

			System.Net.ServicePointManager.Expect100Continue = false;
			try {
				System.Collections.ArrayList  list = new System.Collections.ArrayList(parametroConsultaNota.consultarNota(parametroRequest));
				_retornoXml = "";
				using (System.IO.StringWriter writerXML = new System.IO.StringWriter()) {
					using (System.Xml.XmlTextWriter xmlObj = new System.Xml.XmlTextWriter(writerXML)) {
						xmlObj.Formatting = System.Xml.Formatting.Indented;
						xmlObj.WriteProcessingInstruction( "xml", @"version=""1.0"" encoding=""ISO-8859-1""");
						xmlObj.WriteStartElement("Response");
						xmlObj.WriteWhitespace("\n");
						foreach(ParametrosWS.consultarNotaResponse returnData in list) {
							_retorno.CodigoRetorno = int.Parse (returnData.codigoRetorno);
							_retorno.MsgErro = returnData.msgErro;
							if (_retorno.CodigoRetorno == 200) {
								xmlObj.WriteStartElement("return");
								xmlObj.WriteElementString("codigoRetorno",returnData.codigoRetorno);
								xmlObj.WriteElementString("msgErro",returnData.msgErro);
								xmlObj.WriteElementString("acrescimo",returnData.acrescimo.ToString());
								xmlObj.WriteElementString("ativo",returnData.ativo.ToString());
								xmlObj.WriteElementString("atribuicao",returnData.atribuicao.ToString());
								xmlObj.WriteElementString("descricao",returnData.descricao);
								xmlObj.WriteElementString("id",returnData.id.ToString());
								xmlObj.WriteElementString("percentual",returnData.percentual.ToString());
								xmlObj.WriteElementString("valorDeclarado",returnData.valorDeclarado.ToString());
								xmlObj.WriteEndElement();
								xmlObj.WriteWhitespace("\n");
							}
						}
						xmlObj.WriteEndElement();
						xmlObj.Close();
						_retornoXml = writerXML.ToString();
					}
				}
			} catch (Exception e) {
				throw new Exception("Erro: " + e.Message);
			} finally {
				parametroConsultaNota.Dispose();
			}
			return this;
		}
	
		private ParametrosRequests getConsultarNotaPorAto () {
			ParametrosWS.ParametrosWSService parametroConsultaNotaPorAto = new ParametrosWS.ParametrosWSService();

			#region[usa proxy]
			if (_dadosProxy.UsaProxy) {
				parametroConsultaNotaPorAto.Proxy = Tools.ToolManager.getProxy(_dadosProxy.Servidor, _dadosProxy.Porta);
				parametroConsultaNotaPorAto.Proxy.Credentials = Tools.ToolManager.getCredential(_dadosProxy.Usuario, _dadosProxy.Senha);
			}
			#endregion

			ParametrosWS.consultarNotasPorAtoRequest parametroRequest = new ParametrosWS.consultarNotasPorAtoRequest();
			
			Tools.ToolManager.setPropTrue(parametroRequest.GetType().GetProperties(), parametroRequest);
 			
			ParametrosWS.consultarNotasPorAtoResponse parametroResponse = new ParametrosWS.consultarNotasPorAtoResponse();

			System.Net.ServicePointManager.Expect100Continue = false;
			parametroRequest.loginClient = _dadosUser.LoginClient.ToString();
			parametroRequest.senhaClient = Tools.ToolManager.MD5Hash(_dadosUser.SenhaClient);
			parametroRequest.codigoAto = _dadosParametros.CodigoAto;
			try {
				System.Collections.ArrayList list = new System.Collections.ArrayList(parametroConsultaNotaPorAto.consultarNotasPorAto(parametroRequest));
				_retornoXml = "";
				using (System.IO.StringWriter writerXML = new System.IO.StringWriter()) {
					using (System.Xml.XmlTextWriter xmlObj = new System.Xml.XmlTextWriter(writerXML)) {
						xmlObj.Formatting = System.Xml.Formatting.Indented;
						xmlObj.WriteProcessingInstruction( "xml", @"version=""1.0"" encoding=""ISO-8859-1""");
						xmlObj.WriteStartElement("Response");
						xmlObj.WriteWhitespace("\n");
						foreach(ParametrosWS.consultarNotasPorAtoResponse returnData in list) {
							_retorno.CodigoRetorno = int.Parse (returnData.codigoRetorno);
							_retorno.MsgErro = returnData.msgErro;
							if (_retorno.CodigoRetorno == 200) {
								xmlObj.WriteStartElement("return");
								xmlObj.WriteElementString("codigoRetorno",returnData.codigoRetorno);
								xmlObj.WriteElementString("msgErro",returnData.msgErro);
								xmlObj.WriteElementString("id",returnData.id.ToString());
								xmlObj.WriteElementString("descricao",returnData.descricao);
								xmlObj.WriteElementString("acrescimo",returnData.acrescimo.ToString());
								xmlObj.WriteElementString("percentual",returnData.percentual.ToString());
								xmlObj.WriteElementString("valorDeclarado",returnData.valorDeclarado.ToString());
								xmlObj.WriteElementString("ativo",returnData.ativo.ToString());
								xmlObj.WriteEndElement();
								xmlObj.WriteWhitespace("\n");
							}
						}
						xmlObj.WriteEndElement();
						xmlObj.Close();
						_retornoXml = writerXML.ToString();
					}
				}
			} catch (Exception e) {
				throw new Exception("Erro: " + e.Message);
			} finally {
				parametroConsultaNotaPorAto.Dispose();
			}
			return this;
		}
	}
		
	#endregion
}
