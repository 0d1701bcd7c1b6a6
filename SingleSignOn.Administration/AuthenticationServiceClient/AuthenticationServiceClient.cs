namespace SingleSignOn.Administration.AuthenticationServiceClient {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class AuthenticationServiceClient : System.ServiceModel.ClientBase<SingleSignOn.Administration.AuthenticationServiceClient.IAuthenticationService>, SingleSignOn.Administration.AuthenticationServiceClient.IAuthenticationService {
        
        public AuthenticationServiceClient() {
        }
        
        public SingleSignOn.Administration.AuthenticationServiceClient.LoginResponse Login(SingleSignOn.Administration.AuthenticationServiceClient.LoginRequest loginRequest) {
            return base.Channel.Login(loginRequest);
        }
        
        public SingleSignOn.Administration.AuthenticationServiceClient.TokenResponse GetToken(SingleSignOn.Administration.AuthenticationServiceClient.TokenRequest tokenRequest) {
            return base.Channel.GetToken(tokenRequest);
        }
        
        public SingleSignOn.Administration.AuthenticationServiceClient.TokenResponse ValidateToken(SingleSignOn.Administration.AuthenticationServiceClient.TokenRequest tokenRequest) {
            return base.Channel.ValidateToken(tokenRequest);
        }
        
        public void SingOut(string userName) {
            base.Channel.SingOut(userName);
        }
        
        public SingleSignOn.Administration.AuthenticationServiceClient.OnlineUser[] GetOnlineUsers() {
            return base.Channel.GetOnlineUsers();
        }
        
        public SingleSignOn.Administration.AuthenticationServiceClient.SecurityToken[] GetSecurityTokenCollection() {
            return base.Channel.GetSecurityTokenCollection();
        }
    }
}
