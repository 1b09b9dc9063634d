namespace sisDajSeloWS.br.jus.selvevel.eselodes.DajWS {
    using sisDajSeloWS.br.jus.selvevel.eselodes.ParametrosWS;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DajeWSServiceSoapBinding", Namespace="http://ws.selodigital.selvevel.jus.br/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseRequest))]
    public partial class DajeWSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public DajeWSService() {
            this.Url = global::sisDajSeloWS.Properties.Settings.Default.sisDajSeloWS_DajWS_DajeWSService;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public emitirDajePadraoResponse emitirDajPadrao([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] emitirDajePadraoRequest arg0) {
            object[] results = this.Invoke("emitirDajPadrao", new object[] {
                        arg0});
            return ((emitirDajePadraoResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public emitirDajeComplementarResponse emitirDajeComplementar([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] emitirDajeComplementarRequest arg0) {
            object[] results = this.Invoke("emitirDajeComplementar", new object[] {
                        arg0});
            return ((emitirDajeComplementarResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public emitirDajeConsolidadoResponse[] emitirDajeConsolidado([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] emitirDajeConsolidadoRequest arg0) {
            object[] results = this.Invoke("emitirDajeConsolidado", new object[] {
                        arg0});
            return ((emitirDajeConsolidadoResponse[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public consultarStatusDajeResponse consultarStatusDaje([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] consultarStatusDajeRequest arg0) {
            object[] results = this.Invoke("consultarStatusDaje", new object[] {
                        arg0});
            return ((consultarStatusDajeResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public desbloquearDajeResponse desbloquearDaje([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] desbloquearDajeRequest arg0) {
            object[] results = this.Invoke("desbloquearDaje", new object[] {
                        arg0});
            return ((desbloquearDajeResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public verificarDajeJustificadoResponse verificarDajeJustificado([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] verificarDajeJustificadoRequest arg0) {
            object[] results = this.Invoke("verificarDajeJustificado", new object[] {
                        arg0});
            return ((verificarDajeJustificadoResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public justificarDajeResponse justificarDaje([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] justificarDajeRequest arg0) {
            object[] results = this.Invoke("justificarDaje", new object[] {
                        arg0});
            return ((justificarDajeResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public confirmarDajeResponse confirmarDaje([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] confirmarDajeRequest arg0) {
            object[] results = this.Invoke("confirmarDaje", new object[] {
                        arg0});
            return ((confirmarDajeResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConsultarConsolidadosAutomaticosResponse consultarConsolidadosAutomaticos([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] consultarConsolidadosAutomaticosRequest arg0) {
            object[] results = this.Invoke("consultarConsolidadosAutomaticos", new object[] {
                        arg0});
            return ((ConsultarConsolidadosAutomaticosResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public consultarConfirmacoesPendentesResponse consultarDajsNaoPagosApos48Horas([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] consultarConfirmacoesPendentesRequest arg0) {
            object[] results = this.Invoke("consultarDajsNaoPagosApos48Horas", new object[] {
                        arg0});
            return ((consultarConfirmacoesPendentesResponse)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class tipoAtoAdicionalRequest {
        
        private string codigoField;
        
        private int quantidadeField;
        
        private bool quantidadeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeSpecified {
            get {
                return this.quantidadeFieldSpecified;
            }
            set {
                this.quantidadeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class emitirDajeConsolidadoRequest : baseRequest {
        
        private long codigoCartorioField;
        
        private bool codigoCartorioFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long codigoCartorio {
            get {
                return this.codigoCartorioField;
            }
            set {
                this.codigoCartorioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoCartorioSpecified {
            get {
                return this.codigoCartorioFieldSpecified;
            }
            set {
                this.codigoCartorioFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class consultarStatusDajeRequest : consultarDAJERequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class mudarStatusDajeParaHabilitadoRequest : baseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class emitirDajeComplementarResponse : emitirDajePadraoResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class emitirDajeConsolidadoResponse : emitirDajePadraoResponse {
        
        private string codigoAtoField;
        
        private int qtdeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigoAto {
            get {
                return this.codigoAtoField;
            }
            set {
                this.codigoAtoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int qtde {
            get {
                return this.qtdeField;
            }
            set {
                this.qtdeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class ConsultarConsolidadosAutomaticosResponse : baseResponse {
        
        private emitirDajeConsolidadoResponse[] listaDajsField;
        
        [System.Xml.Serialization.XmlElementAttribute("listaDajs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public emitirDajeConsolidadoResponse[] listaDajs {
            get {
                return this.listaDajsField;
            }
            set {
                this.listaDajsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class verificarDajeJustificadoResponse : baseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class justificarDajeResponse : baseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class confirmarDajeResponse : baseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class mudarStatusDajeResponse : baseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class consultarDAJEResponse : baseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class consultarSequenciaDajeResponse : baseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class excluirDajeComplementarResponse : baseResponse {
    }
}
