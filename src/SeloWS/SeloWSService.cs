namespace sisDajSeloWS.br.jus.selvevel.eselodes.SeloWS {
    using sisDajSeloWS.br.jus.selvevel.eselodes.DajWS;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SeloWSServiceSoapBinding", Namespace="http://ws.selodigital.selvevel.jus.br/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseRequest))]
    public partial class SeloWSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public SeloWSService() {
            this.Url = global::sisDajSeloWS.Properties.Settings.Default.sisDajSeloWS_SeloWS_SeloWSService;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public gerarSeloComDajeResponse gerarSeloComDaje([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] gerarSeloComDajeRequest arg0) {
            object[] results = this.Invoke("gerarSeloComDaje", new object[] {
                        arg0});
            return ((gerarSeloComDajeResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cancelarSeloResponse cancelarSelo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] cancelarSeloRequest arg0) {
            object[] results = this.Invoke("cancelarSelo", new object[] {
                        arg0});
            return ((cancelarSeloResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public anexarTeorDoAtoResponse anexarTeorDoAto([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loginClient, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string senhaClient, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int codigoCartorio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool codigoCartorioSpecified, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string numeroSelo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] arquivo) {
            object[] results = this.Invoke("anexarTeorDoAto", new object[] {
                        loginClient, senhaClient, codigoCartorio, codigoCartorioSpecified, numeroSelo, arquivo});
            return ((anexarTeorDoAtoResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public verificarEnvioTeorResponse verificarEnvioTeor([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] verificarEnvioTeorRequest arg0) {
            object[] results = this.Invoke("verificarEnvioTeor", new object[] {
                        arg0});
            return ((verificarEnvioTeorResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public transmitirSeloDeCartaoDeAssinaturaResponse transmitirSeloDeCartaoDeAssinatura([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] transmitirSeloDeCartaoDeAssinaturaRequest arg0) {
            object[] results = this.Invoke("transmitirSeloDeCartaoDeAssinatura", new object[] {
                        arg0});
            return ((transmitirSeloDeCartaoDeAssinaturaResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public transmitirSeloDeReconhecimentoResponse transmitirSeloDeReconhecimento([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] transmitirSeloDeReconhecimentoRequest arg0) {
            object[] results = this.Invoke("transmitirSeloDeReconhecimento", new object[] {
                        arg0});
            return ((transmitirSeloDeReconhecimentoResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public transmitirSeloDeAutenticacaoResponse transmitirSeloDeAutenticacao([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] transmitirSeloDeAutenticacaoRequest arg0) {
            object[] results = this.Invoke("transmitirSeloDeAutenticacao", new object[] {
                        arg0});
            return ((transmitirSeloDeAutenticacaoResponse)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.selodigital.selvevel.jus.br/", ResponseNamespace="http://ws.selodigital.selvevel.jus.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cadastrarEstoqueLocalResponse cadastrarEstoqueLocal([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] cadastrarEstoqueLocalRequest arg0) {
            object[] results = this.Invoke("cadastrarEstoqueLocal", new object[] {
                        arg0});
            return ((cadastrarEstoqueLocalResponse)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class verificarEnvioTeorRequest : baseRequest {
        
        private string numeroSeloField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numeroSelo {
            get {
                return this.numeroSeloField;
            }
            set {
                this.numeroSeloField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class transmitirSeloDeReconhecimentoRequest : baseRequest {
        
        private long codigoMotivoIsencaoField;
        
        private bool codigoMotivoIsencaoFieldSpecified;
        
        private long dajeField;
        
        private bool dajeFieldSpecified;
        
        private System.DateTime dataUtilizacaoField;
        
        private bool dataUtilizacaoFieldSpecified;
        
        private string descricaoMotivoField;
        
        private string funcionarioField;
        
        private bool isentoField;
        
        private seloNomeParte[] listaSeloNomeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long codigoMotivoIsencao {
            get {
                return this.codigoMotivoIsencaoField;
            }
            set {
                this.codigoMotivoIsencaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoMotivoIsencaoSpecified {
            get {
                return this.codigoMotivoIsencaoFieldSpecified;
            }
            set {
                this.codigoMotivoIsencaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long daje {
            get {
                return this.dajeField;
            }
            set {
                this.dajeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dajeSpecified {
            get {
                return this.dajeFieldSpecified;
            }
            set {
                this.dajeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dataUtilizacao {
            get {
                return this.dataUtilizacaoField;
            }
            set {
                this.dataUtilizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataUtilizacaoSpecified {
            get {
                return this.dataUtilizacaoFieldSpecified;
            }
            set {
                this.dataUtilizacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descricaoMotivo {
            get {
                return this.descricaoMotivoField;
            }
            set {
                this.descricaoMotivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string funcionario {
            get {
                return this.funcionarioField;
            }
            set {
                this.funcionarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isento {
            get {
                return this.isentoField;
            }
            set {
                this.isentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listaSeloNome", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public seloNomeParte[] listaSeloNome {
            get {
                return this.listaSeloNomeField;
            }
            set {
                this.listaSeloNomeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class seloNomeParte {
        
        private string nomeField;
        
        private string seloField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string selo {
            get {
                return this.seloField;
            }
            set {
                this.seloField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class sequenciaSelo {
        
        private string seloFinalField;
        
        private string seloInicialField;
        
        private long tipoSeloField;
        
        private bool tipoSeloFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string seloFinal {
            get {
                return this.seloFinalField;
            }
            set {
                this.seloFinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string seloInicial {
            get {
                return this.seloInicialField;
            }
            set {
                this.seloInicialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long tipoSelo {
            get {
                return this.tipoSeloField;
            }
            set {
                this.tipoSeloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoSeloSpecified {
            get {
                return this.tipoSeloFieldSpecified;
            }
            set {
                this.tipoSeloFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class gerarSeloComDajeResponse : baseResponse {
        
        private string codigoValidacaoField;
        
        private string numeroSeloField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigoValidacao {
            get {
                return this.codigoValidacaoField;
            }
            set {
                this.codigoValidacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numeroSelo {
            get {
                return this.numeroSeloField;
            }
            set {
                this.numeroSeloField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class cancelarSeloResponse : baseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class anexarTeorDoAtoResponse : baseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class verificarEnvioTeorResponse : baseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class transmitirSeloDeCartaoDeAssinaturaResponse : baseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class transmitirSeloDeReconhecimentoResponse : baseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class transmitirSeloDeAutenticacaoResponse : baseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class cadastrarEstoqueLocalResponse : baseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class consultarQtdEstoqueResponse : baseResponse {
    }
}
