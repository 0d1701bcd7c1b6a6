namespace AuthenticationServiceUI.AuthenticateServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ValidateTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ValidateTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AuthenticationServiceUI.AuthenticateServiceReference.TokenResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AuthenticationServiceUI.AuthenticateServiceReference.TokenResponse)(this.results[0]));
            }
        }
    }
}
