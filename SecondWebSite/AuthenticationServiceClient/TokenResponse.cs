namespace SecondWebSite.AuthenticationServiceClient {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenResponse", Namespace="http://schemas.datacontract.org/2004/07/SingleSignOn.Entities")]
    [System.SerializableAttribute()]
    public partial class TokenResponse : SecondWebSite.AuthenticationServiceClient.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SecondWebSite.AuthenticationServiceClient.Token TokenField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecondWebSite.AuthenticationServiceClient.Token Token {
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SecondWebSite.AuthenticationServiceClient.User UserField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecondWebSite.AuthenticationServiceClient.User User {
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
