namespace FirstWebSite.AuthenticationServiceClient {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class AuthenticationServiceClient : System.ServiceModel.ClientBase<FirstWebSite.AuthenticationServiceClient.IAuthenticationService>, FirstWebSite.AuthenticationServiceClient.IAuthenticationService {
        
        public AuthenticationServiceClient() {
        }
        
        public FirstWebSite.AuthenticationServiceClient.LoginResponse Login(FirstWebSite.AuthenticationServiceClient.LoginRequest loginRequest) {
            return base.Channel.Login(loginRequest);
        }
        
        public FirstWebSite.AuthenticationServiceClient.TokenResponse GetToken(FirstWebSite.AuthenticationServiceClient.TokenRequest tokenRequest) {
            return base.Channel.GetToken(tokenRequest);
        }
        
        public FirstWebSite.AuthenticationServiceClient.TokenResponse ValidateToken(FirstWebSite.AuthenticationServiceClient.TokenRequest tokenRequest) {
            return base.Channel.ValidateToken(tokenRequest);
        }
        
        public void SingOut(string userName) {
            base.Channel.SingOut(userName);
        }
        
        public FirstWebSite.AuthenticationServiceClient.OnlineUser[] GetOnlineUsers() {
            return base.Channel.GetOnlineUsers();
        }
        
        public FirstWebSite.AuthenticationServiceClient.SecurityToken[] GetSecurityTokenCollection() {
            return base.Channel.GetSecurityTokenCollection();
        }
    }
}
