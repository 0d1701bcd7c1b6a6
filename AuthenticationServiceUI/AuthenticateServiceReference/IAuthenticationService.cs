namespace AuthenticationServiceUI.AuthenticateServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AuthenticateServiceReference.IAuthenticationService")]
    public interface IAuthenticationService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticationService/Login", ReplyAction="http://tempuri.org/IAuthenticationService/LoginResponse")]
        System.IAsyncResult BeginLogin(AuthenticationServiceUI.AuthenticateServiceReference.LoginRequest loginRequest, System.AsyncCallback callback, object asyncState);
        
        AuthenticationServiceUI.AuthenticateServiceReference.LoginResponse EndLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticationService/GetToken", ReplyAction="http://tempuri.org/IAuthenticationService/GetTokenResponse")]
        System.IAsyncResult BeginGetToken(AuthenticationServiceUI.AuthenticateServiceReference.TokenRequest tokenRequest, System.AsyncCallback callback, object asyncState);
        
        AuthenticationServiceUI.AuthenticateServiceReference.TokenResponse EndGetToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticationService/ValidateToken", ReplyAction="http://tempuri.org/IAuthenticationService/ValidateTokenResponse")]
        System.IAsyncResult BeginValidateToken(AuthenticationServiceUI.AuthenticateServiceReference.TokenRequest tokenRequest, System.AsyncCallback callback, object asyncState);
        
        AuthenticationServiceUI.AuthenticateServiceReference.TokenResponse EndValidateToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticationService/SingOut", ReplyAction="http://tempuri.org/IAuthenticationService/SingOutResponse")]
        System.IAsyncResult BeginSingOut(string userName, System.AsyncCallback callback, object asyncState);
        
        void EndSingOut(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticationService/GetOnlineUsers", ReplyAction="http://tempuri.org/IAuthenticationService/GetOnlineUsersResponse")]
        System.IAsyncResult BeginGetOnlineUsers(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<AuthenticationServiceUI.AuthenticateServiceReference.OnlineUser> EndGetOnlineUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticationService/GetSecurityTokenCollection", ReplyAction="http://tempuri.org/IAuthenticationService/GetSecurityTokenCollectionResponse")]
        System.IAsyncResult BeginGetSecurityTokenCollection(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<AuthenticationServiceUI.AuthenticateServiceReference.SecurityToken> EndGetSecurityTokenCollection(System.IAsyncResult result);
    }
}
