namespace AuthenticationServiceUI.AuthenticateServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenResponse", Namespace="http://schemas.datacontract.org/2004/07/SingleSignOn.Entities")]
    public partial class TokenResponse : AuthenticationServiceUI.AuthenticateServiceReference.BaseResponse {
        
        private AuthenticationServiceUI.AuthenticateServiceReference.Token TokenField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuthenticationServiceUI.AuthenticateServiceReference.Token Token {
            get {
                return this.TokenField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenField, value) != true)) {
                    this.TokenField = value;
                    this.RaisePropertyChanged("Token");
                }
            }
        }
        
        private AuthenticationServiceUI.AuthenticateServiceReference.User UserField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuthenticationServiceUI.AuthenticateServiceReference.User User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
    }
}
