namespace AuthenticationServiceUI.AuthenticateServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AuthenticationServiceClient : System.ServiceModel.ClientBase<IAuthenticationService>, IAuthenticationService {
        
        private System.ServiceModel.ClientBase<IAuthenticationService>.BeginOperationDelegate onBeginLoginDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticationService>.EndOperationDelegate onEndLoginDelegate;
        
        private System.Threading.SendOrPostCallback onLoginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticationService>.BeginOperationDelegate onBeginGetTokenDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticationService>.EndOperationDelegate onEndGetTokenDelegate;
        
        private System.Threading.SendOrPostCallback onGetTokenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticationService>.BeginOperationDelegate onBeginValidateTokenDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticationService>.EndOperationDelegate onEndValidateTokenDelegate;
        
        private System.Threading.SendOrPostCallback onValidateTokenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticationService>.BeginOperationDelegate onBeginSingOutDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticationService>.EndOperationDelegate onEndSingOutDelegate;
        
        private System.Threading.SendOrPostCallback onSingOutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticationService>.BeginOperationDelegate onBeginGetOnlineUsersDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticationService>.EndOperationDelegate onEndGetOnlineUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetOnlineUsersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticationService>.BeginOperationDelegate onBeginGetSecurityTokenCollectionDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticationService>.EndOperationDelegate onEndGetSecurityTokenCollectionDelegate;
        
        private System.Threading.SendOrPostCallback onGetSecurityTokenCollectionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticationService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticationService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticationService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IAuthenticationService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public AuthenticationServiceClient() {
        }
        
        public AuthenticationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AuthenticationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AuthenticationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AuthenticationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<LoginCompletedEventArgs> LoginCompleted;
        
        public event System.EventHandler<GetTokenCompletedEventArgs> GetTokenCompleted;
        
        public event System.EventHandler<ValidateTokenCompletedEventArgs> ValidateTokenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SingOutCompleted;
        
        public event System.EventHandler<GetOnlineUsersCompletedEventArgs> GetOnlineUsersCompleted;
        
        public event System.EventHandler<GetSecurityTokenCollectionCompletedEventArgs> GetSecurityTokenCollectionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAuthenticationService.BeginLogin(LoginRequest loginRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin(loginRequest, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResponse IAuthenticationService.EndLogin(System.IAsyncResult result) {
            return base.Channel.EndLogin(result);
        }
        
        private System.IAsyncResult OnBeginLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LoginRequest loginRequest = ((LoginRequest)(inValues[0]));
            return ((IAuthenticationService)(this)).BeginLogin(loginRequest, callback, asyncState);
        }
        
        private object[] OnEndLogin(System.IAsyncResult result) {
            LoginResponse retVal = ((IAuthenticationService)(this)).EndLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoginCompleted(object state) {
            if ((this.LoginCompleted != null)) {
                System.ServiceModel.ClientBase<IAuthenticationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAuthenticationService>.InvokeAsyncCompletedEventArgs)(state));
                this.LoginCompleted(this, new LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoginAsync(LoginRequest loginRequest) {
            this.LoginAsync(loginRequest, null);
        }
        
        public void LoginAsync(LoginRequest loginRequest, object userState) {
            if ((this.onBeginLoginDelegate == null)) {
                this.onBeginLoginDelegate = new System.ServiceModel.ClientBase<IAuthenticationService>.BeginOperationDelegate(this.OnBeginLogin);
            }
            if ((this.onEndLoginDelegate == null)) {
                this.onEndLoginDelegate = new System.ServiceModel.ClientBase<IAuthenticationService>.EndOperationDelegate(this.OnEndLogin);
            }
            if ((this.onLoginCompletedDelegate == null)) {
                this.onLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginCompleted);
            }
            base.InvokeAsync(this.onBeginLoginDelegate, new object[] {
                        loginRequest}, this.onEndLoginDelegate, this.onLoginCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAuthenticationService.BeginGetToken(TokenRequest tokenRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetToken(tokenRequest, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TokenResponse IAuthenticationService.EndGetToken(System.IAsyncResult result) {
            return base.Channel.EndGetToken(result);
        }
        
        private System.IAsyncResult OnBeginGetToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TokenRequest tokenRequest = ((TokenRequest)(inValues[0]));
            return ((IAuthenticationService)(this)).BeginGetToken(tokenRequest, callback, asyncState);
        }
        
        private object[] OnEndGetToken(System.IAsyncResult result) {
            TokenResponse retVal = ((IAuthenticationService)(this)).EndGetToken(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTokenCompleted(object state) {
            if ((this.GetTokenCompleted != null)) {
                System.ServiceModel.ClientBase<IAuthenticationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAuthenticationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTokenCompleted(this, new GetTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTokenAsync(TokenRequest tokenRequest) {
            this.GetTokenAsync(tokenRequest, null);
        }
        
        public void GetTokenAsync(TokenRequest tokenRequest, object userState) {
            if ((this.onBeginGetTokenDelegate == null)) {
                this.onBeginGetTokenDelegate = new System.ServiceModel.ClientBase<IAuthenticationService>.BeginOperationDelegate(this.OnBeginGetToken);
            }
            if ((this.onEndGetTokenDelegate == null)) {
                this.onEndGetTokenDelegate = new System.ServiceModel.ClientBase<IAuthenticationService>.EndOperationDelegate(this.OnEndGetToken);
            }
            if ((this.onGetTokenCompletedDelegate == null)) {
                this.onGetTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTokenCompleted);
            }
            base.InvokeAsync(this.onBeginGetTokenDelegate, new object[] {
                        tokenRequest}, this.onEndGetTokenDelegate, this.onGetTokenCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAuthenticationService.BeginValidateToken(TokenRequest tokenRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateToken(tokenRequest, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TokenResponse IAuthenticationService.EndValidateToken(System.IAsyncResult result) {
            return base.Channel.EndValidateToken(result);
        }
        
        private System.IAsyncResult OnBeginValidateToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TokenRequest tokenRequest = ((TokenRequest)(inValues[0]));
            return ((IAuthenticationService)(this)).BeginValidateToken(tokenRequest, callback, asyncState);
        }
        
        private object[] OnEndValidateToken(System.IAsyncResult result) {
            TokenResponse retVal = ((IAuthenticationService)(this)).EndValidateToken(result);
            return new object[] {
                    retVal};
        }
        
        private void OnValidateTokenCompleted(object state) {
            if ((this.ValidateTokenCompleted != null)) {
                System.ServiceModel.ClientBase<IAuthenticationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAuthenticationService>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateTokenCompleted(this, new ValidateTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidateTokenAsync(TokenRequest tokenRequest) {
            this.ValidateTokenAsync(tokenRequest, null);
        }
        
        public void ValidateTokenAsync(TokenRequest tokenRequest, object userState) {
            if ((this.onBeginValidateTokenDelegate == null)) {
                this.onBeginValidateTokenDelegate = new System.ServiceModel.ClientBase<IAuthenticationService>.BeginOperationDelegate(this.OnBeginValidateToken);
            }
            if ((this.onEndValidateTokenDelegate == null)) {
                this.onEndValidateTokenDelegate = new System.ServiceModel.ClientBase<IAuthenticationService>.EndOperationDelegate(this.OnEndValidateToken);
            }
            if ((this.onValidateTokenCompletedDelegate == null)) {
                this.onValidateTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateTokenCompleted);
            }
            base.InvokeAsync(this.onBeginValidateTokenDelegate, new object[] {
                        tokenRequest}, this.onEndValidateTokenDelegate, this.onValidateTokenCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAuthenticationService.BeginSingOut(string userName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSingOut(userName, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IAuthenticationService.EndSingOut(System.IAsyncResult result) {
            base.Channel.EndSingOut(result);
        }
        
        private System.IAsyncResult OnBeginSingOut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            return ((IAuthenticationService)(this)).BeginSingOut(userName, callback, asyncState);
        }
        
        private object[] OnEndSingOut(System.IAsyncResult result) {
            ((IAuthenticationService)(this)).EndSingOut(result);
            return null;
        }
        
        private void OnSingOutCompleted(object state) {
            if ((this.SingOutCompleted != null)) {
                System.ServiceModel.ClientBase<IAuthenticationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAuthenticationService>.InvokeAsyncCompletedEventArgs)(state));
                this.SingOutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SingOutAsync(string userName) {
            this.SingOutAsync(userName, null);
        }
        
        public void SingOutAsync(string userName, object userState) {
            if ((this.onBeginSingOutDelegate == null)) {
                this.onBeginSingOutDelegate = new System.ServiceModel.ClientBase<IAuthenticationService>.BeginOperationDelegate(this.OnBeginSingOut);
            }
            if ((this.onEndSingOutDelegate == null)) {
                this.onEndSingOutDelegate = new System.ServiceModel.ClientBase<IAuthenticationService>.EndOperationDelegate(this.OnEndSingOut);
            }
            if ((this.onSingOutCompletedDelegate == null)) {
                this.onSingOutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSingOutCompleted);
            }
            base.InvokeAsync(this.onBeginSingOutDelegate, new object[] {
                        userName}, this.onEndSingOutDelegate, this.onSingOutCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAuthenticationService.BeginGetOnlineUsers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOnlineUsers(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<OnlineUser> IAuthenticationService.EndGetOnlineUsers(System.IAsyncResult result) {
            return base.Channel.EndGetOnlineUsers(result);
        }
        
        private System.IAsyncResult OnBeginGetOnlineUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IAuthenticationService)(this)).BeginGetOnlineUsers(callback, asyncState);
        }
        
        private object[] OnEndGetOnlineUsers(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<OnlineUser> retVal = ((IAuthenticationService)(this)).EndGetOnlineUsers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOnlineUsersCompleted(object state) {
            if ((this.GetOnlineUsersCompleted != null)) {
                System.ServiceModel.ClientBase<IAuthenticationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAuthenticationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOnlineUsersCompleted(this, new GetOnlineUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOnlineUsersAsync() {
            this.GetOnlineUsersAsync(null);
        }
        
        public void GetOnlineUsersAsync(object userState) {
            if ((this.onBeginGetOnlineUsersDelegate == null)) {
                this.onBeginGetOnlineUsersDelegate = new System.ServiceModel.ClientBase<IAuthenticationService>.BeginOperationDelegate(this.OnBeginGetOnlineUsers);
            }
            if ((this.onEndGetOnlineUsersDelegate == null)) {
                this.onEndGetOnlineUsersDelegate = new System.ServiceModel.ClientBase<IAuthenticationService>.EndOperationDelegate(this.OnEndGetOnlineUsers);
            }
            if ((this.onGetOnlineUsersCompletedDelegate == null)) {
                this.onGetOnlineUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOnlineUsersCompleted);
            }
            base.InvokeAsync(this.onBeginGetOnlineUsersDelegate, null, this.onEndGetOnlineUsersDelegate, this.onGetOnlineUsersCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAuthenticationService.BeginGetSecurityTokenCollection(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSecurityTokenCollection(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<SecurityToken> IAuthenticationService.EndGetSecurityTokenCollection(System.IAsyncResult result) {
            return base.Channel.EndGetSecurityTokenCollection(result);
        }
        
        private System.IAsyncResult OnBeginGetSecurityTokenCollection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IAuthenticationService)(this)).BeginGetSecurityTokenCollection(callback, asyncState);
        }
        
        private object[] OnEndGetSecurityTokenCollection(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SecurityToken> retVal = ((IAuthenticationService)(this)).EndGetSecurityTokenCollection(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSecurityTokenCollectionCompleted(object state) {
            if ((this.GetSecurityTokenCollectionCompleted != null)) {
                System.ServiceModel.ClientBase<IAuthenticationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAuthenticationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSecurityTokenCollectionCompleted(this, new GetSecurityTokenCollectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSecurityTokenCollectionAsync() {
            this.GetSecurityTokenCollectionAsync(null);
        }
        
        public void GetSecurityTokenCollectionAsync(object userState) {
            if ((this.onBeginGetSecurityTokenCollectionDelegate == null)) {
                this.onBeginGetSecurityTokenCollectionDelegate = new System.ServiceModel.ClientBase<IAuthenticationService>.BeginOperationDelegate(this.OnBeginGetSecurityTokenCollection);
            }
            if ((this.onEndGetSecurityTokenCollectionDelegate == null)) {
                this.onEndGetSecurityTokenCollectionDelegate = new System.ServiceModel.ClientBase<IAuthenticationService>.EndOperationDelegate(this.OnEndGetSecurityTokenCollection);
            }
            if ((this.onGetSecurityTokenCollectionCompletedDelegate == null)) {
                this.onGetSecurityTokenCollectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSecurityTokenCollectionCompleted);
            }
            base.InvokeAsync(this.onBeginGetSecurityTokenCollectionDelegate, null, this.onEndGetSecurityTokenCollectionDelegate, this.onGetSecurityTokenCollectionCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IAuthenticationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAuthenticationService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IAuthenticationService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IAuthenticationService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IAuthenticationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAuthenticationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IAuthenticationService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IAuthenticationService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IAuthenticationService CreateChannel() {
            return new AuthenticationServiceClientChannel(this);
        }
        
        private class AuthenticationServiceClientChannel : System.ServiceModel.ClientBase<IAuthenticationService>.ChannelBase<IAuthenticationService>, IAuthenticationService {
            
            public AuthenticationServiceClientChannel(System.ServiceModel.ClientBase<IAuthenticationService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginLogin(LoginRequest loginRequest, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = loginRequest;
                System.IAsyncResult _result = base.BeginInvoke("Login", _args, callback, asyncState);
                return _result;
            }
            
            public LoginResponse EndLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                LoginResponse _result = ((LoginResponse)(base.EndInvoke("Login", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetToken(TokenRequest tokenRequest, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = tokenRequest;
                System.IAsyncResult _result = base.BeginInvoke("GetToken", _args, callback, asyncState);
                return _result;
            }
            
            public TokenResponse EndGetToken(System.IAsyncResult result) {
                object[] _args = new object[0];
                TokenResponse _result = ((TokenResponse)(base.EndInvoke("GetToken", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginValidateToken(TokenRequest tokenRequest, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = tokenRequest;
                System.IAsyncResult _result = base.BeginInvoke("ValidateToken", _args, callback, asyncState);
                return _result;
            }
            
            public TokenResponse EndValidateToken(System.IAsyncResult result) {
                object[] _args = new object[0];
                TokenResponse _result = ((TokenResponse)(base.EndInvoke("ValidateToken", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSingOut(string userName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userName;
                System.IAsyncResult _result = base.BeginInvoke("SingOut", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSingOut(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SingOut", _args, result);
            }
            
            public System.IAsyncResult BeginGetOnlineUsers(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetOnlineUsers", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<OnlineUser> EndGetOnlineUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<OnlineUser> _result = ((System.Collections.ObjectModel.ObservableCollection<OnlineUser>)(base.EndInvoke("GetOnlineUsers", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSecurityTokenCollection(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetSecurityTokenCollection", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<SecurityToken> EndGetSecurityTokenCollection(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<SecurityToken> _result = ((System.Collections.ObjectModel.ObservableCollection<SecurityToken>)(base.EndInvoke("GetSecurityTokenCollection", _args, result)));
                return _result;
            }
        }
    }
}
