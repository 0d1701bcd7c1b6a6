namespace SingleSignOn.Administration.AuthenticationServiceClient {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginResponse", Namespace="http://schemas.datacontract.org/2004/07/SingleSignOn.Entities")]
    [System.SerializableAttribute()]
    public class LoginResponse : SingleSignOn.Administration.AuthenticationServiceClient.BaseResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SingleSignOn.Administration.AuthenticationServiceClient.User UserField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SingleSignOn.Administration.AuthenticationServiceClient.User User {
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
