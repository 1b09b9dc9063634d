namespace sisDajSeloWS.br.jus.selvevel.eselodes.DajWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(consultarDAJERequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(verificarDajeJustificadoRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(emitirDajeConsolidadoRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(mudarStatusDajeParaHabilitadoRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(consultarStatusDajeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(emitirDajePadraoRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(desbloquearDajeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(emitirDajeComplementarRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(justificarDajeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(confirmarDajeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(mudarStatusDajeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(consultarConfirmacoesPendentesRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(consultarSequenciaDajeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(excluirDajeComplementarRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(consultarConsolidadosAutomaticosRequest))]
    public abstract partial class baseRequest {
        
        private string loginClientField;
        
        private string senhaClientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginClient {
            get {
                return this.loginClientField;
            }
            set {
                this.loginClientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string senhaClient {
            get {
                return this.senhaClientField;
            }
            set {
                this.senhaClientField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class consultarConsolidadosAutomaticosRequest : baseRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(consultarConfirmacoesPendentesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(mudarStatusDajeParaHabilitadoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(consultarStatusDajeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(emitirDajePadraoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(desbloquearDajeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(emitirDajeComplementarResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(justificarDajeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(confirmarDajeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(mudarStatusDajeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(consultarDAJEResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(verificarDajeJustificadoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(consultarSequenciaDajeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(excluirDajeComplementarResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(emitirDajeConsolidadoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsultarConsolidadosAutomaticosResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(consultarConfirmacoesPendentesDajeResponse))]
    public abstract partial class baseResponse {
        
        private string codigoRetornoField;
        
        private string msgErroField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigoRetorno {
            get {
                return this.codigoRetornoField;
            }
            set {
                this.codigoRetornoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string msgErro {
            get {
                return this.msgErroField;
            }
            set {
                this.msgErroField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.ws.selodigital.selvevel.jus.br")]
    public partial class consultarConfirmacoesPendentesResponse : baseResponse {
        
        private consultarConfirmacoesPendentesDajeResponse[] listaDajsField;
        
        [System.Xml.Serialization.XmlElementAttribute("listaDajs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public consultarConfirmacoesPendentesDajeResponse[] listaDajs {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dajews.ws.selodigital.selvevel.jus.br")]
    public partial class consultarConfirmacoesPendentesDajeResponse : baseResponse {
        
        private decimal codigoAtoField;
        
        private bool codigoAtoFieldSpecified;
        
        private string contribuinteField;
        
        private System.DateTime dataConfirmacaoManualField;
        
        private bool dataConfirmacaoManualFieldSpecified;
        
        private string descricaoAtoField;
        
        private string nomeUsuarioConfirmouField;
        
        private long numeroDajField;
        
        private bool numeroDajFieldSpecified;
        
        private decimal valorField;
        
        private bool valorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal codigoAto {
            get {
                return this.codigoAtoField;
            }
            set {
                this.codigoAtoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoAtoSpecified {
            get {
                return this.codigoAtoFieldSpecified;
            }
            set {
                this.codigoAtoFieldSpecified = value;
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
        public System.DateTime dataConfirmacaoManual {
            get {
                return this.dataConfirmacaoManualField;
            }
            set {
                this.dataConfirmacaoManualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataConfirmacaoManualSpecified {
            get {
                return this.dataConfirmacaoManualFieldSpecified;
            }
            set {
                this.dataConfirmacaoManualFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descricaoAto {
            get {
                return this.descricaoAtoField;
            }
            set {
                this.descricaoAtoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomeUsuarioConfirmou {
            get {
                return this.nomeUsuarioConfirmouField;
            }
            set {
                this.nomeUsuarioConfirmouField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long numeroDaj {
            get {
                return this.numeroDajField;
            }
            set {
                this.numeroDajField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroDajSpecified {
            get {
                return this.numeroDajFieldSpecified;
            }
            set {
                this.numeroDajFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSpecified {
            get {
                return this.valorFieldSpecified;
            }
            set {
                this.valorFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class mudarStatusDajeParaHabilitadoResponse : baseResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class consultarStatusDajeResponse : baseResponse {
        
        private bool bloqueadoField;
        
        private bool bloqueadoFieldSpecified;
        
        private string codigoBarrasField;
        
        private int codigoCartorioField;
        
        private bool codigoCartorioFieldSpecified;
        
        private int codigoCartorioTransferidoField;
        
        private bool codigoCartorioTransferidoFieldSpecified;
        
        private string codigoEmissorField;
        
        private string codigoTipoAtoField;
        
        private string contribuinteField;
        
        private string cpfcnpjField;
        
        private System.DateTime dataEmissaoField;
        
        private bool dataEmissaoFieldSpecified;
        
        private System.DateTime dataPagamentoField;
        
        private bool dataPagamentoFieldSpecified;
        
        private System.DateTime dataVencimentoField;
        
        private bool dataVencimentoFieldSpecified;
        
        private string emissorDajCompField;
        
        private string emissorDajPrincipalField;
        
        private string enderecoField;
        
        private System.DateTime horaEmissaoField;
        
        private bool horaEmissaoFieldSpecified;
        
        private string numSequencialField;
        
        private string numSequencialDajCompField;
        
        private string numSequencialDajPrincipalField;
        
        private string observacaoField;
        
        private int qtdeField;
        
        private bool qtdeFieldSpecified;
        
        private string serieField;
        
        private string serieDajCompField;
        
        private string serieDajPrincipalField;
        
        private string statusField;
        
        private string tipoDajField;
        
        private string tipoDajComplementarField;
        
        private decimal valorAtoField;
        
        private bool valorAtoFieldSpecified;
        
        private decimal valorDajField;
        
        private bool valorDajFieldSpecified;
        
        private decimal valorRestituirDajComplementarField;
        
        private bool valorRestituirDajComplementarFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bloqueado {
            get {
                return this.bloqueadoField;
            }
            set {
                this.bloqueadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bloqueadoSpecified {
            get {
                return this.bloqueadoFieldSpecified;
            }
            set {
                this.bloqueadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigoBarras {
            get {
                return this.codigoBarrasField;
            }
            set {
                this.codigoBarrasField = value;
            }
        }
        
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
        public int codigoCartorioTransferido {
            get {
                return this.codigoCartorioTransferidoField;
            }
            set {
                this.codigoCartorioTransferidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoCartorioTransferidoSpecified {
            get {
                return this.codigoCartorioTransferidoFieldSpecified;
            }
            set {
                this.codigoCartorioTransferidoFieldSpecified = value;
            }
        }
        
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
        public System.DateTime dataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEmissaoSpecified {
            get {
                return this.dataEmissaoFieldSpecified;
            }
            set {
                this.dataEmissaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dataPagamento {
            get {
                return this.dataPagamentoField;
            }
            set {
                this.dataPagamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPagamentoSpecified {
            get {
                return this.dataPagamentoFieldSpecified;
            }
            set {
                this.dataPagamentoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dataVencimento {
            get {
                return this.dataVencimentoField;
            }
            set {
                this.dataVencimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataVencimentoSpecified {
            get {
                return this.dataVencimentoFieldSpecified;
            }
            set {
                this.dataVencimentoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emissorDajComp {
            get {
                return this.emissorDajCompField;
            }
            set {
                this.emissorDajCompField = value;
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
        public string endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime horaEmissao {
            get {
                return this.horaEmissaoField;
            }
            set {
                this.horaEmissaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaEmissaoSpecified {
            get {
                return this.horaEmissaoFieldSpecified;
            }
            set {
                this.horaEmissaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numSequencial {
            get {
                return this.numSequencialField;
            }
            set {
                this.numSequencialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numSequencialDajComp {
            get {
                return this.numSequencialDajCompField;
            }
            set {
                this.numSequencialDajCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numSequencialDajPrincipal {
            get {
                return this.numSequencialDajPrincipalField;
            }
            set {
                this.numSequencialDajPrincipalField = value;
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
        public string serie {
            get {
                return this.serieField;
            }
            set {
                this.serieField = value;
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
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tipoDaj {
            get {
                return this.tipoDajField;
            }
            set {
                this.tipoDajField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tipoDajComplementar {
            get {
                return this.tipoDajComplementarField;
            }
            set {
                this.tipoDajComplementarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal valorAto {
            get {
                return this.valorAtoField;
            }
            set {
                this.valorAtoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorAtoSpecified {
            get {
                return this.valorAtoFieldSpecified;
            }
            set {
                this.valorAtoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal valorDaj {
            get {
                return this.valorDajField;
            }
            set {
                this.valorDajField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorDajSpecified {
            get {
                return this.valorDajFieldSpecified;
            }
            set {
                this.valorDajFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal valorRestituirDajComplementar {
            get {
                return this.valorRestituirDajComplementarField;
            }
            set {
                this.valorRestituirDajComplementarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorRestituirDajComplementarSpecified {
            get {
                return this.valorRestituirDajComplementarFieldSpecified;
            }
            set {
                this.valorRestituirDajComplementarFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class emitirDajePadraoResponse : baseResponse {
        
        private string codigoBarraField;
        
        private System.DateTime dataVencimentoField;
        
        private bool dataVencimentoFieldSpecified;
        
        private decimal defensoriaField;
        
        private bool defensoriaFieldSpecified;
        
        private string emissorField;
        
        private decimal emolumentosField;
        
        private bool emolumentosFieldSpecified;
        
        private decimal fecomField;
        
        private bool fecomFieldSpecified;
        
        private decimal ficalizacaoField;
        
        private bool ficalizacaoFieldSpecified;
        
        private string numeroField;
        
        private string serieField;
        
        private decimal valorAtoField;
        
        private bool valorAtoFieldSpecified;
        
        private decimal valorDajeField;
        
        private bool valorDajeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codigoBarra {
            get {
                return this.codigoBarraField;
            }
            set {
                this.codigoBarraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dataVencimento {
            get {
                return this.dataVencimentoField;
            }
            set {
                this.dataVencimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataVencimentoSpecified {
            get {
                return this.dataVencimentoFieldSpecified;
            }
            set {
                this.dataVencimentoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal defensoria {
            get {
                return this.defensoriaField;
            }
            set {
                this.defensoriaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defensoriaSpecified {
            get {
                return this.defensoriaFieldSpecified;
            }
            set {
                this.defensoriaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emissor {
            get {
                return this.emissorField;
            }
            set {
                this.emissorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal emolumentos {
            get {
                return this.emolumentosField;
            }
            set {
                this.emolumentosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emolumentosSpecified {
            get {
                return this.emolumentosFieldSpecified;
            }
            set {
                this.emolumentosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal fecom {
            get {
                return this.fecomField;
            }
            set {
                this.fecomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fecomSpecified {
            get {
                return this.fecomFieldSpecified;
            }
            set {
                this.fecomFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ficalizacao {
            get {
                return this.ficalizacaoField;
            }
            set {
                this.ficalizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ficalizacaoSpecified {
            get {
                return this.ficalizacaoFieldSpecified;
            }
            set {
                this.ficalizacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serie {
            get {
                return this.serieField;
            }
            set {
                this.serieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal valorAto {
            get {
                return this.valorAtoField;
            }
            set {
                this.valorAtoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorAtoSpecified {
            get {
                return this.valorAtoFieldSpecified;
            }
            set {
                this.valorAtoFieldSpecified = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5494")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://response.ws.selodigital.selvevel.jus.br")]
    public partial class desbloquearDajeResponse : baseResponse {
    }
}
