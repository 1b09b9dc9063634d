namespace sisDajSeloWS.br.jus.selvevel.eselodes.SeloWS {
    using System.Xml.Serialization;
    using sisDajSeloWS.br.jus.selvevel.eselodes.DajWS;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public class transmitirSeloDeAutenticacaoRequest : baseRequest {
        
        private string[] selosField;
        
        private long codigoMotivoIsencaoField;
        
        private bool codigoMotivoIsencaoFieldSpecified;
        
        private long dajeField;
        
        private bool dajeFieldSpecified;
        
        private System.DateTime dataUtilizacaoField;
        
        private bool dataUtilizacaoFieldSpecified;
        
        private string descricaoMotivoField;
        
        private string funcionarioField;
        
        private bool isentoField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("selo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] selos {
            get {
                return this.selosField;
            }
            set {
                this.selosField = value;
            }
        }
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public class gerarSeloComDajeRequest : baseRequest {
        
        private long codigoCartorioField;
        
        private bool codigoCartorioFieldSpecified;
        
        private System.Nullable<long>[] dajsField;
        
        private System.DateTime dataRegistroField;
        
        private bool dataRegistroFieldSpecified;
        
        private string descricaoMotivoField;
        
        private string folhaField;
        
        private string funcionarioField;
        
        private string livroField;
        
        private string matriculaField;
        
        private long motivoIsencaoField;
        
        private bool motivoIsencaoFieldSpecified;
        
        private string nomeParteField;
        
        private string numSeloFisicoField;
        
        private int numeroAtoField;
        
        private bool numeroAtoFieldSpecified;
        
        private string numeroCertidaoField;
        
        private int numeroProtocoloField;
        
        private bool numeroProtocoloFieldSpecified;
        
        private int ordemField;
        
        private bool ordemFieldSpecified;
        
        private string seloRetificadoField;
        
        private string termoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("dajs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<long>[] dajs {
            get {
                return this.dajsField;
            }
            set {
                this.dajsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dataRegistro {
            get {
                return this.dataRegistroField;
            }
            set {
                this.dataRegistroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRegistroSpecified {
            get {
                return this.dataRegistroFieldSpecified;
            }
            set {
                this.dataRegistroFieldSpecified = value;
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
        public string folha {
            get {
                return this.folhaField;
            }
            set {
                this.folhaField = value;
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
        public string livro {
            get {
                return this.livroField;
            }
            set {
                this.livroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matricula {
            get {
                return this.matriculaField;
            }
            set {
                this.matriculaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long motivoIsencao {
            get {
                return this.motivoIsencaoField;
            }
            set {
                this.motivoIsencaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivoIsencaoSpecified {
            get {
                return this.motivoIsencaoFieldSpecified;
            }
            set {
                this.motivoIsencaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomeParte {
            get {
                return this.nomeParteField;
            }
            set {
                this.nomeParteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numSeloFisico {
            get {
                return this.numSeloFisicoField;
            }
            set {
                this.numSeloFisicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numeroAto {
            get {
                return this.numeroAtoField;
            }
            set {
                this.numeroAtoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroAtoSpecified {
            get {
                return this.numeroAtoFieldSpecified;
            }
            set {
                this.numeroAtoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numeroCertidao {
            get {
                return this.numeroCertidaoField;
            }
            set {
                this.numeroCertidaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return this.numeroProtocoloFieldSpecified;
            }
            set {
                this.numeroProtocoloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemSpecified {
            get {
                return this.ordemFieldSpecified;
            }
            set {
                this.ordemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string seloRetificado {
            get {
                return this.seloRetificadoField;
            }
            set {
                this.seloRetificadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string termo {
            get {
                return this.termoField;
            }
            set {
                this.termoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public class cancelarSeloRequest : baseRequest {
        
        private int codigoCartorioField;
        
        private bool codigoCartorioFieldSpecified;
        
        private string motivoCancelamentoField;
        
        private string numeroSeloField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int codigoCartorio {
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
        public string motivoCancelamento {
            get {
                return this.motivoCancelamentoField;
            }
            set {
                this.motivoCancelamentoField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public class consultarSeloPorDAJERequest : baseRequest {
        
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
    public class consultarTodosOsSelosPorDAJERequest : baseRequest {
        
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
    public class consultarSeloComNumeroRequest : baseRequest {
        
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
    public class transmitirSeloDeAutenticacaoRetroativoRequest : baseRequest {
        
        private string[] selosField;
        
        private long codigoMotivoIsencaoField;
        
        private bool codigoMotivoIsencaoFieldSpecified;
        
        private System.DateTime dataUtilizacaoField;
        
        private bool dataUtilizacaoFieldSpecified;
        
        private string descricaoMotivoField;
        
        private string funcionarioField;
        
        private bool isentoField;
        
        private string numeroDajeField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("selo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] selos {
            get {
                return this.selosField;
            }
            set {
                this.selosField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numeroDaje {
            get {
                return this.numeroDajeField;
            }
            set {
                this.numeroDajeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public class transmitirSeloDeCartaoDeAssinaturaRequest : baseRequest {
        
        private long codigoMotivoIsencaoField;
        
        private bool codigoMotivoIsencaoFieldSpecified;
        
        private long dajeField;
        
        private bool dajeFieldSpecified;
        
        private System.DateTime dataField;
        
        private bool dataFieldSpecified;
        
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
        public System.DateTime data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSpecified {
            get {
                return this.dataFieldSpecified;
            }
            set {
                this.dataFieldSpecified = value;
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
    public class cadastrarEstoqueLocalRequest : baseRequest {
        
        private sequenciaSelo[] sequenciaSeloListField;
        
        [System.Xml.Serialization.XmlElementAttribute("sequenciaSeloList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public sequenciaSelo[] sequenciaSeloList {
            get {
                return this.sequenciaSeloListField;
            }
            set {
                this.sequenciaSeloListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public class transmitirSeloDeCartaoDeAssinaturaRetroativoRequest : baseRequest {
        
        private long codigoMotivoIsencaoField;
        
        private bool codigoMotivoIsencaoFieldSpecified;
        
        private System.DateTime dataUtilizacaoField;
        
        private bool dataUtilizacaoFieldSpecified;
        
        private string descricaoMotivoField;
        
        private string funcionarioField;
        
        private bool isentoField;
        
        private seloNomeParte[] listaSeloNomeField;
        
        private string numeroDajeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numeroDaje {
            get {
                return this.numeroDajeField;
            }
            set {
                this.numeroDajeField = value;
            }
        }
    }
}
