namespace FirstWebSite.AuthenticationServiceClient {
    using System.Runtime.Serialization;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenRequest", Namespace="http://schemas.datacontract.org/2004/07/SingleSignOn.Entities")]
    public partial class TokenRequest : BaseRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FirstWebSite.AuthenticationServiceClient.Token TokenField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirstWebSite.AuthenticationServiceClient.Token Token {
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
    }
}
