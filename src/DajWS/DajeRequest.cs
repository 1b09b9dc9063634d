namespace sisDajSeloWS.br.jus.selvevel.eselodes.DajWS {
    using System.Diagnostics;
    using sisDajSeloWS.br.jus.selvevel.eselodes.ParametrosWS;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public class emitirDajePadraoRequest : baseRequest {
        
        private long atoVinculadoField;
        
        private bool atoVinculadoFieldSpecified;
        
        private tipoAtoAdicionalRequest[] atosAdicionaisField;
        
        private atribuicao atribuicaoField;
        
        private bool atribuicaoFieldSpecified;
        
        private long codigoCartorioField;
        
        private bool codigoCartorioFieldSpecified;
        
        private long codigoNotaField;
        
        private bool codigoNotaFieldSpecified;
        
        private string codigoTipoAtoField;
        
        private string contribuinteField;
        
        private string cpfcnpjField;
        
        private string enderecoField;
        
        private bool gratuitoField;
        
        private bool isentoField;
        
        private string observacaoField;
        
        private int qtdeField;
        
        private bool qtdeFieldSpecified;
        
        private decimal valorDajeField;
        
        private bool valorDajeFieldSpecified;
        
        private decimal valorDeclaradoField;
        
        private bool valorDeclaradoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long atoVinculado {
            get {
                return this.atoVinculadoField;
            }
            set {
                this.atoVinculadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool atoVinculadoSpecified {
            get {
                return this.atoVinculadoFieldSpecified;
            }
            set {
                this.atoVinculadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("atosAdicionais", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public tipoAtoAdicionalRequest[] atosAdicionais {
            get {
                return this.atosAdicionaisField;
            }
            set {
                this.atosAdicionaisField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long codigoNota {
            get {
                return this.codigoNotaField;
            }
            set {
                this.codigoNotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoNotaSpecified {
            get {
                return this.codigoNotaFieldSpecified;
            }
            set {
                this.codigoNotaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigoTipoAto {
            get {
                return this.codigoTipoAtoField;
            }
            set {
                this.codigoTipoAtoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contribuinte {
            get {
                return this.contribuinteField;
            }
            set {
                this.contribuinteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cpfcnpj {
            get {
                return this.cpfcnpjField;
            }
            set {
                this.cpfcnpjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool gratuito {
            get {
                return this.gratuitoField;
            }
            set {
                this.gratuitoField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal valorDaje {
            get {
                return this.valorDajeField;
            }
            set {
                this.valorDajeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorDajeSpecified {
            get {
                return this.valorDajeFieldSpecified;
            }
            set {
                this.valorDajeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal valorDeclarado {
            get {
                return this.valorDeclaradoField;
            }
            set {
                this.valorDeclaradoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorDeclaradoSpecified {
            get {
                return this.valorDeclaradoFieldSpecified;
            }
            set {
                this.valorDeclaradoFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public class desbloquearDajeRequest : baseRequest {
        
        private long numeroDajeField;
        
        private bool numeroDajeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long numeroDaje {
            get {
                return this.numeroDajeField;
            }
            set {
                this.numeroDajeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroDajeSpecified {
            get {
                return this.numeroDajeFieldSpecified;
            }
            set {
                this.numeroDajeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public class emitirDajeComplementarRequest : baseRequest {
        
        private long atoVinculadoField;
        
        private bool atoVinculadoFieldSpecified;
        
        private tipoAtoAdicionalRequest[] atosAdicionaisField;
        
        private atribuicao atribuicaoField;
        
        private bool atribuicaoFieldSpecified;
        
        private long codigoCartorioField;
        
        private bool codigoCartorioFieldSpecified;
        
        private long codigoNotaField;
        
        private bool codigoNotaFieldSpecified;
        
        private string codigoTipoAtoField;
        
        private string emissorDajPrincipalField;
        
        private string numeroSequencialDajPrincipalField;
        
        private int qtdeField;
        
        private bool qtdeFieldSpecified;
        
        private string serieDajPrincipalField;
        
        private decimal valorDajeField;
        
        private bool valorDajeFieldSpecified;
        
        private decimal valorDeclaradoField;
        
        private bool valorDeclaradoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long atoVinculado {
            get {
                return this.atoVinculadoField;
            }
            set {
                this.atoVinculadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool atoVinculadoSpecified {
            get {
                return this.atoVinculadoFieldSpecified;
            }
            set {
                this.atoVinculadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("atosAdicionais", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public tipoAtoAdicionalRequest[] atosAdicionais {
            get {
                return this.atosAdicionaisField;
            }
            set {
                this.atosAdicionaisField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long codigoNota {
            get {
                return this.codigoNotaField;
            }
            set {
                this.codigoNotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoNotaSpecified {
            get {
                return this.codigoNotaFieldSpecified;
            }
            set {
                this.codigoNotaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigoTipoAto {
            get {
                return this.codigoTipoAtoField;
            }
            set {
                this.codigoTipoAtoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emissorDajPrincipal {
            get {
                return this.emissorDajPrincipalField;
            }
            set {
                this.emissorDajPrincipalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numeroSequencialDajPrincipal {
            get {
                return this.numeroSequencialDajPrincipalField;
            }
            set {
                this.numeroSequencialDajPrincipalField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serieDajPrincipal {
            get {
                return this.serieDajPrincipalField;
            }
            set {
                this.serieDajPrincipalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal valorDaje {
            get {
                return this.valorDajeField;
            }
            set {
                this.valorDajeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorDajeSpecified {
            get {
                return this.valorDajeFieldSpecified;
            }
            set {
                this.valorDajeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal valorDeclarado {
            get {
                return this.valorDeclaradoField;
            }
            set {
                this.valorDeclaradoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorDeclaradoSpecified {
            get {
                return this.valorDeclaradoFieldSpecified;
            }
            set {
                this.valorDeclaradoFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public class justificarDajeRequest : baseRequest {
        
        private long codigoJustificativaField;
        
        private bool codigoJustificativaFieldSpecified;
        
        private long numeroDajeField;
        
        private bool numeroDajeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long codigoJustificativa {
            get {
                return this.codigoJustificativaField;
            }
            set {
                this.codigoJustificativaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoJustificativaSpecified {
            get {
                return this.codigoJustificativaFieldSpecified;
            }
            set {
                this.codigoJustificativaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long numeroDaje {
            get {
                return this.numeroDajeField;
            }
            set {
                this.numeroDajeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroDajeSpecified {
            get {
                return this.numeroDajeFieldSpecified;
            }
            set {
                this.numeroDajeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public class confirmarDajeRequest : baseRequest {
        
        private long numeroDajeField;
        
        private bool numeroDajeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long numeroDaje {
            get {
                return this.numeroDajeField;
            }
            set {
                this.numeroDajeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroDajeSpecified {
            get {
                return this.numeroDajeFieldSpecified;
            }
            set {
                this.numeroDajeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public class mudarStatusDajeRequest : baseRequest {
        
        private string codigoEmissorField;
        
        private string numeroSequencialDajField;
        
        private string serieDajField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigoEmissor {
            get {
                return this.codigoEmissorField;
            }
            set {
                this.codigoEmissorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numeroSequencialDaj {
            get {
                return this.numeroSequencialDajField;
            }
            set {
                this.numeroSequencialDajField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serieDaj {
            get {
                return this.serieDajField;
            }
            set {
                this.serieDajField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public class consultarDAJERequest : baseRequest {
        
        private string codigoEmissorField;
        
        private string numeroSequencialDajField;
        
        private string serieDajField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigoEmissor {
            get {
                return this.codigoEmissorField;
            }
            set {
                this.codigoEmissorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numeroSequencialDaj {
            get {
                return this.numeroSequencialDajField;
            }
            set {
                this.numeroSequencialDajField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serieDaj {
            get {
                return this.serieDajField;
            }
            set {
                this.serieDajField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public class verificarDajeJustificadoRequest : baseRequest {
        
        private long dajField;
        
        private bool dajFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long daj {
            get {
                return this.dajField;
            }
            set {
                this.dajField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dajSpecified {
            get {
                return this.dajFieldSpecified;
            }
            set {
                this.dajFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public class consultarConfirmacoesPendentesRequest : baseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public class consultarSequenciaDajeRequest : baseRequest {
        
        private long cartorioField;
        
        private bool cartorioFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long cartorio {
            get {
                return this.cartorioField;
            }
            set {
                this.cartorioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cartorioSpecified {
            get {
                return this.cartorioFieldSpecified;
            }
            set {
                this.cartorioFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public class excluirDajeComplementarRequest : baseRequest {
        
        private string codigoEmissorCompField;
        
        private string numSequencialCompField;
        
        private string serieDajCompField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigoEmissorComp {
            get {
                return this.codigoEmissorCompField;
            }
            set {
                this.codigoEmissorCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numSequencialComp {
            get {
                return this.numSequencialCompField;
            }
            set {
                this.numSequencialCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serieDajComp {
            get {
                return this.serieDajCompField;
            }
            set {
                this.serieDajCompField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public class consultarConsolidadosAutomaticosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal consultarConsolidadosAutomaticosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ConsultarConsolidadosAutomaticosResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ConsultarConsolidadosAutomaticosResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public class excluirDajeComplementarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal excluirDajeComplementarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public excluirDajeComplementarResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((excluirDajeComplementarResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public class consultarSequenciaDajeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal consultarSequenciaDajeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public consultarSequenciaDajeResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((consultarSequenciaDajeResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public class consultarDajsNaoPagosApos48HorasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal consultarDajsNaoPagosApos48HorasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public consultarConfirmacoesPendentesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((consultarConfirmacoesPendentesResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public class verificarDajeJustificadoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal verificarDajeJustificadoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public verificarDajeJustificadoResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((verificarDajeJustificadoResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public class consultarDAJECompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal consultarDAJECompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public consultarDAJEResponse[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((consultarDAJEResponse[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public class mudarStatusDajeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal mudarStatusDajeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public mudarStatusDajeResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((mudarStatusDajeResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public class confirmarDajeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal confirmarDajeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public confirmarDajeResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((confirmarDajeResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public class justificarDajeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal justificarDajeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public justificarDajeResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((justificarDajeResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public class emitirDajeComplementarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal emitirDajeComplementarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public emitirDajeComplementarResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((emitirDajeComplementarResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public class desbloquearDajeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal desbloquearDajeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public desbloquearDajeResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((desbloquearDajeResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public class emitirDajPadraoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal emitirDajPadraoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public emitirDajePadraoResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((emitirDajePadraoResponse)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public class consultarStatusDajeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal consultarStatusDajeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public consultarStatusDajeResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((consultarStatusDajeResponse)(this.results[0]));
            }
        }
    }
}
