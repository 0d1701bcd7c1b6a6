namespace SingleSignOn.Administration.AuthenticationServiceClient {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AuthenticationServiceClient.IAuthenticationService")]
    public interface IAuthenticationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticationService/Login", ReplyAction="http://tempuri.org/IAuthenticationService/LoginResponse")]
        SingleSignOn.Administration.AuthenticationServiceClient.LoginResponse Login(SingleSignOn.Administration.AuthenticationServiceClient.LoginRequest loginRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticationService/GetToken", ReplyAction="http://tempuri.org/IAuthenticationService/GetTokenResponse")]
        SingleSignOn.Administration.AuthenticationServiceClient.TokenResponse GetToken(SingleSignOn.Administration.AuthenticationServiceClient.TokenRequest tokenRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticationService/ValidateToken", ReplyAction="http://tempuri.org/IAuthenticationService/ValidateTokenResponse")]
        SingleSignOn.Administration.AuthenticationServiceClient.TokenResponse ValidateToken(SingleSignOn.Administration.AuthenticationServiceClient.TokenRequest tokenRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticationService/SingOut", ReplyAction="http://tempuri.org/IAuthenticationService/SingOutResponse")]
        void SingOut(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticationService/GetOnlineUsers", ReplyAction="http://tempuri.org/IAuthenticationService/GetOnlineUsersResponse")]
        SingleSignOn.Administration.AuthenticationServiceClient.OnlineUser[] GetOnlineUsers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticationService/GetSecurityTokenCollection", ReplyAction="http://tempuri.org/IAuthenticationService/GetSecurityTokenCollectionResponse")]
        SingleSignOn.Administration.AuthenticationServiceClient.SecurityToken[] GetSecurityTokenCollection();
    }
}
