using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace sisDajSeloWS.br.jus.selvevel.eselodes.ParametrosWS
{
    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class consultaAtribuicoesCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal consultaAtribuicoesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public atribuicaoCartorioResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (atribuicaoCartorioResponse)this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class consultarMotivoCancelamentoCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal consultarMotivoCancelamentoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public consultarMotivoCancelamentoResponse[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (consultarMotivoCancelamentoResponse[])this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class consultarJusficativasDajCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal consultarJusficativasDajCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public justificativaDajResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (justificativaDajResponse)this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.5483")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class consultarNotaCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal consultarNotaCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public consultarNotaResponse[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (consultarNotaResponse[])this.results[0];
            }
        }
    }
}
