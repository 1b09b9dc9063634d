namespace sisDajSeloWS.br.jus.selvevel.eselodes.PedidoWS {
    using sisDajSeloWS.br.jus.selvevel.eselodes.DajWS;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PedidoSeloCartorioWSServiceSoapBinding", Namespace="http://ws.selodigital.selvevel.jus.br/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseRequest))]
    public partial class PedidoSeloCartorioWSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public PedidoSeloCartorioWSService() {
            this.Url = global::sisDajSeloWS.Properties.Settings.Default.sisDajSeloWS_PedidoWS_PedidoSeloCartorioWSService;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public consultarPedidoSeloByCartorioAndStatusResponse consultarPedidoSelo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] consultarPedidoSeloByCartorioAndStatusResquest arg0) {
            object[] results = this.Invoke("consultarPedidoSelo", new object[] {
                        arg0});
            return ((consultarPedidoSeloByCartorioAndStatusResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public emitirPedidoSeloEmergencialResponse emitirPedidoSeloEmergencial([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] emitirPedidoSeloEmergencialRequest arg0) {
            object[] results = this.Invoke("emitirPedidoSeloEmergencial", new object[] {
                        arg0});
            return ((emitirPedidoSeloEmergencialResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public confirmarPedidoSeloCartorioResponse confirmarRecebimentoPedidoSelo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] confirmarPedidoSeloCartorioRequest arg0) {
            object[] results = this.Invoke("confirmarRecebimentoPedidoSelo", new object[] {
                        arg0});
            return ((confirmarPedidoSeloCartorioResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pedidoExtraviadoCartorioResponse extraviarPedido([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] pedidoExtraviadoCartorioRequest arg0) {
            object[] results = this.Invoke("extraviarPedido", new object[] {
                        arg0});
            return ((pedidoExtraviadoCartorioResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pedidoRecusadoCartorioResponse recusarPedido([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] pedidoRecusadoCartorioRequest arg0) {
            object[] results = this.Invoke("recusarPedido", new object[] {
                        arg0});
            return ((pedidoRecusadoCartorioResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cancelarPedidoSeloCartorioResponse cancelarPedido([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] cancelarPedidoSeloCartorioRequest arg0) {
            object[] results = this.Invoke("cancelarPedido", new object[] {
                        arg0});
            return ((cancelarPedidoSeloCartorioResponse)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class consultarPedidoSeloByCartorioAndStatusResquest : baseRequest {
        
        private int codigoPedidoField;
        
        private bool codigoPedidoFieldSpecified;
        
        private System.DateTime dataFinalField;
        
        private bool dataFinalFieldSpecified;
        
        private System.DateTime dataInicialField;
        
        private bool dataInicialFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int codigoPedido {
            get {
                return this.codigoPedidoField;
            }
            set {
                this.codigoPedidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoPedidoSpecified {
            get {
                return this.codigoPedidoFieldSpecified;
            }
            set {
                this.codigoPedidoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dataFinal {
            get {
                return this.dataFinalField;
            }
            set {
                this.dataFinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFinalSpecified {
            get {
                return this.dataFinalFieldSpecified;
            }
            set {
                this.dataFinalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dataInicial {
            get {
                return this.dataInicialField;
            }
            set {
                this.dataInicialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInicialSpecified {
            get {
                return this.dataInicialFieldSpecified;
            }
            set {
                this.dataInicialFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class emitirPedidoSeloEmergencialRequest : baseRequest {
        
        private string justificativaField;
        
        private int qtdeField;
        
        private bool qtdeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string justificativa {
            get {
                return this.justificativaField;
            }
            set {
                this.justificativaField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdeSpecified {
            get {
                return this.qtdeFieldSpecified;
            }
            set {
                this.qtdeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class confirmarPedidoSeloCartorioRequest : baseRequest {
        
        private int codigoPedidoField;
        
        private bool codigoPedidoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int codigoPedido {
            get {
                return this.codigoPedidoField;
            }
            set {
                this.codigoPedidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoPedidoSpecified {
            get {
                return this.codigoPedidoFieldSpecified;
            }
            set {
                this.codigoPedidoFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class pedidoExtraviadoCartorioRequest : confirmarPedidoSeloCartorioRequest {
        
        private string justificativaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string justificativa {
            get {
                return this.justificativaField;
            }
            set {
                this.justificativaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class pedidoRecusadoCartorioRequest : confirmarPedidoSeloCartorioRequest {
        
        private string justificativaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string justificativa {
            get {
                return this.justificativaField;
            }
            set {
                this.justificativaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class cancelarPedidoSeloCartorioRequest : confirmarPedidoSeloCartorioRequest {
        
        private string justificativaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string justificativa {
            get {
                return this.justificativaField;
            }
            set {
                this.justificativaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class consultarPedidoSeloByCartorioAndStatusResponse : baseResponse {
        
        private consultarPedidoSeloByCartorioAndStatusResponse[] pedidoSeloListField;
        
        [System.Xml.Serialization.XmlElementAttribute("pedidoSeloList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public consultarPedidoSeloByCartorioAndStatusResponse[] pedidoSeloList {
            get {
                return this.pedidoSeloListField;
            }
            set {
                this.pedidoSeloListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class emitirPedidoSeloEmergencialResponse : baseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class confirmarPedidoSeloCartorioResponse : baseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class pedidoExtraviadoCartorioResponse : baseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class pedidoRecusadoCartorioResponse : baseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class cancelarPedidoSeloCartorioResponse : baseResponse {
    }
}
