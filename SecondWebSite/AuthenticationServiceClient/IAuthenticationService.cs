namespace SecondWebSite.AuthenticationServiceClient {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AuthenticationServiceClient.IAuthenticationService")]
    public interface IAuthenticationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticationService/Login", ReplyAction="http://tempuri.org/IAuthenticationService/LoginResponse")]
        LoginResponse Login(LoginRequest loginRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticationService/GetToken", ReplyAction="http://tempuri.org/IAuthenticationService/GetTokenResponse")]
        TokenResponse GetToken(TokenRequest tokenRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticationService/ValidateToken", ReplyAction="http://tempuri.org/IAuthenticationService/ValidateTokenResponse")]
        TokenResponse ValidateToken(TokenRequest tokenRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticationService/SingOut", ReplyAction="http://tempuri.org/IAuthenticationService/SingOutResponse")]
        void SingOut(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticationService/GetOnlineUsers", ReplyAction="http://tempuri.org/IAuthenticationService/GetOnlineUsersResponse")]
        SecondWebSite.AuthenticationServiceClient.OnlineUser[] GetOnlineUsers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticationService/GetSecurityTokenCollection", ReplyAction="http://tempuri.org/IAuthenticationService/GetSecurityTokenCollectionResponse")]
        SecondWebSite.AuthenticationServiceClient.SecurityToken[] GetSecurityTokenCollection();
    }
}
