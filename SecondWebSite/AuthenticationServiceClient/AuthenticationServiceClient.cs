namespace SecondWebSite.AuthenticationServiceClient {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class AuthenticationServiceClient : System.ServiceModel.ClientBase<SecondWebSite.AuthenticationServiceClient.IAuthenticationService>, SecondWebSite.AuthenticationServiceClient.IAuthenticationService {
        
        public AuthenticationServiceClient() {
        }
        
        public SecondWebSite.AuthenticationServiceClient.LoginResponse Login(SecondWebSite.AuthenticationServiceClient.LoginRequest loginRequest) {
            return base.Channel.Login(loginRequest);
        }
        
        public SecondWebSite.AuthenticationServiceClient.TokenResponse GetToken(SecondWebSite.AuthenticationServiceClient.TokenRequest tokenRequest) {
            return base.Channel.GetToken(tokenRequest);
        }
        
        public SecondWebSite.AuthenticationServiceClient.TokenResponse ValidateToken(SecondWebSite.AuthenticationServiceClient.TokenRequest tokenRequest) {
            return base.Channel.ValidateToken(tokenRequest);
        }
        
        public void SingOut(string userName) {
            base.Channel.SingOut(userName);
        }
        
        public SecondWebSite.AuthenticationServiceClient.OnlineUser[] GetOnlineUsers() {
            return base.Channel.GetOnlineUsers();
        }
        
        public SecondWebSite.AuthenticationServiceClient.SecurityToken[] GetSecurityTokenCollection() {
            return base.Channel.GetSecurityTokenCollection();
        }
    }
}
