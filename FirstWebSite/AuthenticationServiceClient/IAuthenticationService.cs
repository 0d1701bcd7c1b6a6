namespace FirstWebSite.AuthenticationServiceClient
{
    using System.Web.Services;

    /// <remarks/>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AuthenticationServiceClient.IAuthenticationService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IAuthenticationService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticationService/Login", ReplyAction="http://tempuri.org/IAuthenticationService/LoginResponse")]
        FirstWebSite.AuthenticationServiceClient.LoginResponse Login(FirstWebSite.AuthenticationServiceClient.LoginRequest loginRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticationService/GetToken", ReplyAction="http://tempuri.org/IAuthenticationService/GetTokenResponse")]
        FirstWebSite.AuthenticationServiceClient.TokenResponse GetToken(FirstWebSite.AuthenticationServiceClient.TokenRequest tokenRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticationService/ValidateToken", ReplyAction="http://tempuri.org/IAuthenticationService/ValidateTokenResponse")]
        FirstWebSite.AuthenticationServiceClient.TokenResponse ValidateToken(FirstWebSite.AuthenticationServiceClient.TokenRequest tokenRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticationService/SingOut", ReplyAction="http://tempuri.org/IAuthenticationService/SingOutResponse")]
        void SingOut(string userName);
    
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticationService/GetOnlineUsers", ReplyAction="http://tempuri.org/IAuthenticationService/GetOnlineUsersResponse")]
        FirstWebSite.AuthenticationServiceClient.OnlineUser[] GetOnlineUsers();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticationService/GetSecurityTokenCollection", ReplyAction="http://tempuri.org/IAuthenticationService/GetSecurityTokenCollectionResponse")]
        FirstWebSite.AuthenticationServiceClient.SecurityToken[] GetSecurityTokenCollection();
    }
}
