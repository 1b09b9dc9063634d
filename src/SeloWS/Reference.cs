namespace sisDajSeloWS.br.jus.selvevel.eselodes.SeloWS {
    /// <remarks/>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public class transmitirSeloDeAutenticacaoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal transmitirSeloDeAutenticacaoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public transmitirSeloDeAutenticacaoResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((transmitirSeloDeAutenticacaoResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategory("code")]
    public class consultarQtdSelosNaoUsadoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal consultarQtdSelosNaoUsadoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public consultarQtdEstoqueResponse[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((consultarQtdEstoqueResponse[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public class transmitirSeloDeReconhecimentoRetroativoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal transmitirSeloDeReconhecimentoRetroativoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public transmitirSeloDeReconhecimentoResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((transmitirSeloDeReconhecimentoResponse)(this.results[0]));
            }
        }
    }
}
