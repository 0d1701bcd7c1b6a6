namespace SecondWebSite.AuthenticationServiceClient {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityToken", Namespace="http://schemas.datacontract.org/2004/07/SingleSignOn.Entities")]
    [System.SerializableAttribute()]
    public partial class SecurityToken : SecondWebSite.AuthenticationServiceClient.Token {
    }
}
