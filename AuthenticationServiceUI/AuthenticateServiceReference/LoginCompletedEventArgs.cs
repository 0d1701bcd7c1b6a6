namespace AuthenticationServiceUI.AuthenticateServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class LoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AuthenticationServiceUI.AuthenticateServiceReference.LoginResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((AuthenticationServiceUI.AuthenticateServiceReference.LoginResponse)(this.results[0]));
            }
        }
    }
}
