namespace sisDajSeloWS.br.jus.selvevel.eselodes.ParametrosWS {
    using sisDajSeloWS.br.jus.selvevel.eselodes.DajWS;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ParametrosWSServiceSoapBinding", Namespace="http://ws.selodigital.selvevel.jus.br/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseRequest))]
    public partial class ParametrosWSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public ParametrosWSService() {
            this.Url = global::sisDajSeloWS.Properties.Settings.Default.sisDajSeloWS_ParametrosWS_ParametrosWSService;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public consultarMotivoCancelamentoResponse[] consultarMotivoCancelamento([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] consultarMotivoCancelamentoRequest arg0) {
            object[] results = this.Invoke("consultarMotivoCancelamento", new object[] {
                        arg0});
            return ((consultarMotivoCancelamentoResponse[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public consultarMotivoIsencaoResponse[] consultarMotivoIsencao([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] consultarMotivoIsencaoRequest arg0) {
            object[] results = this.Invoke("consultarMotivoIsencao", new object[] {
                        arg0});
            return ((consultarMotivoIsencaoResponse[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public justificativaDajResponse consultarJusficativasDaj([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] justificativaDajRequest arg0) {
            object[] results = this.Invoke("consultarJusficativasDaj", new object[] {
                        arg0});
            return ((justificativaDajResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public consultarAtosVinculadosResponse[] consultarAtosVinculados([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] consultarAtosVinculadosRequest arg0) {
            object[] results = this.Invoke("consultarAtosVinculados", new object[] {
                        arg0});
            return ((consultarAtosVinculadosResponse[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public consultarNotaResponse[] consultarNota([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] consultarNotaRequest arg0) {
            object[] results = this.Invoke("consultarNota", new object[] {
                        arg0});
            return ((consultarNotaResponse[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public consultarNotasPorAtoResponse[] consultarNotasPorAto([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] consultarNotasPorAtoRequest arg0) {
            object[] results = this.Invoke("consultarNotasPorAto", new object[] {
                        arg0});
            return ((consultarNotasPorAtoResponse[])(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.selodigital.selvevel.jus.br/")]
    public enum atribuicao {
        
        NOTAS,
        
        PROTESTO,
        
        REGISTRO_CIVIL,
        
        REGISTRO_IMOVEIS,
        
        TITULOS_DOCUMENTOS,
        
        PESSOAS_JURIDICAS,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class justificativaDajRequest : baseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class consultarMotivoCancelamentoRequest : baseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class consultarMotivoIsencaoRequest : baseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class consultarAtosVinculadosRequest : baseRequest {
        
        private string codigoAtoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigoAto {
            get {
                return this.codigoAtoField;
            }
            set {
                this.codigoAtoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class consultarNotasPorAtoRequest : baseRequest {
        
        private string codigoAtoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigoAto {
            get {
                return this.codigoAtoField;
            }
            set {
                this.codigoAtoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class consultarNotaRequest : baseRequest {
        
        private string atoComValorDeclaradoField;
        
        private atribuicao atribuicaoField;
        
        private bool atribuicaoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string atoComValorDeclarado {
            get {
                return this.atoComValorDeclaradoField;
            }
            set {
                this.atoComValorDeclaradoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public atribuicao atribuicao {
            get {
                return this.atribuicaoField;
            }
            set {
                this.atribuicaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool atribuicaoSpecified {
            get {
                return this.atribuicaoFieldSpecified;
            }
            set {
                this.atribuicaoFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class justificativaDajResponse : baseResponse {
        
        private justificativaDajTransientResponse[] justificativasField;
        
        [System.Xml.Serialization.XmlElementAttribute("justificativas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public justificativaDajTransientResponse[] justificativas {
            get {
                return this.justificativasField;
            }
            set {
                this.justificativasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class justificativaDajTransientResponse {
        
        private string descricaoField;
        
        private long idField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class consultarAtosVinculadosResponse : baseResponse {
        
        private string atoVinculadoField;
        
        private long codigoAtoVinculadoField;
        
        private bool codigoAtoVinculadoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string atoVinculado {
            get {
                return this.atoVinculadoField;
            }
            set {
                this.atoVinculadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long codigoAtoVinculado {
            get {
                return this.codigoAtoVinculadoField;
            }
            set {
                this.codigoAtoVinculadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoAtoVinculadoSpecified {
            get {
                return this.codigoAtoVinculadoFieldSpecified;
            }
            set {
                this.codigoAtoVinculadoFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class consultarNotasPorAtoResponse : baseResponse {
        
        private bool acrescimoField;
        
        private bool ativoField;
        
        private string descricaoField;
        
        private long idField;
        
        private decimal percentualField;
        
        private bool valorDeclaradoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool acrescimo {
            get {
                return this.acrescimoField;
            }
            set {
                this.acrescimoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ativo {
            get {
                return this.ativoField;
            }
            set {
                this.ativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal percentual {
            get {
                return this.percentualField;
            }
            set {
                this.percentualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool valorDeclarado {
            get {
                return this.valorDeclaradoField;
            }
            set {
                this.valorDeclaradoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class consultarNotaResponse : consultarNotasPorAtoResponse {
        
        private atribuicao atribuicaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public atribuicao atribuicao {
            get {
                return this.atribuicaoField;
            }
            set {
                this.atribuicaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class consultarMotivoCancelamentoResponse : baseResponse {
        
        private string descricaoField;
        
        private long idField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class consultarMotivoIsencaoResponse : baseResponse {
        
        private string descricaoField;
        
        private long idField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class atribuicaoCartorioResponse : baseResponse {
    }
}
