/*
 * Keeps single sign-on state in memory: ValidateUser marks a user online, GetToken issues one-time
 * GUID tokens to online users, and ValidateToken redeems a token back into its login id. The
 * request/response methods wrap these string methods and turn an empty string into a fault. One
 * service instance holds both keyed collections, and every read or write of them, the cleanup
 * timer's included, takes the same lock. A user must be online before GetToken returns a token;
 * users lapse three minutes after their last login, and tokens lapse 120 seconds after they are
 * created.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Web;
using System.Timers;
using SingleSignOn.Entities;

namespace AuthenticationService
{
    [ServiceContract]
    public interface IAuthenticateSvc
    {
        [OperationContract(Name="Login")]
        string ValidateUser(string userName, string password);

        [OperationContract]
        string GetToken(string userName);

        [OperationContract]
        string ValidateToken(string token);

        [OperationContract]
        void SingOut(string userName);

        [OperationContract]
        OnlineUserCollection GetOnlineUsers();

        [OperationContract]
        SecurityTokenCollection GetSecurityTokenCollection();
    }

    /// <summary>
    /// Single instance mode makes every call share these fields, which is why all access goes
    /// through _synchronizeObjectCall.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, MaxItemsInObjectGraph = int.MaxValue)]
    public class AuthenticateSvc : IAuthenticateSvc, IAuthenticationService
    {
        /// <summary>
        /// Tokens keyed by their GUID string; each is removed when redeemed, on sign out, or once
        /// older than _tokenTimeOut.
        /// </summary>
        private SecurityTokenCollection _securityTokenCollection = new SecurityTokenCollection();
        /// <summary>
        /// Online users keyed by login id, removed by SingOut or after _loginTimeOut passes without
        /// a fresh ValidateUser.
        /// </summary>
        private OnlineUserCollection _onlineUserCollection = new OnlineUserCollection();
        private object _synchronizeObjectCall = new object();
        /// <summary>
        /// A token redeemed up to 120 seconds after creation is still accepted.
        /// </summary>
        private TimeSpan _tokenTimeOut = new TimeSpan(0, 0, 120);
        private TimeSpan _loginTimeOut = new TimeSpan(0, 3, 0);
        /// <summary>
        /// Fires every 10 ms to purge expired users and tokens; System.Timers.Timer repeats by
        /// default and raises Elapsed on pool threads, so the handler also locks.
        /// </summary>
        private Timer _serviceTimer = new Timer(10);

        public AuthenticateSvc()
        {
            _serviceTimer.Elapsed += new ElapsedEventHandler(_serviceTimer_Elapsed);
            _serviceTimer.Start();
        }

        public LoginResponse Login(LoginRequest loginRequest)
        {
            LoginResponse response = new LoginResponse();
            string loginId = ValidateUser(loginRequest.User.LoginId, loginRequest.User.Password);
            if (loginId.Length == 0)
            {
                response.Fault = new SingleSignOnFault { Message = "The login was refused." };
            }
            else
            {
                response.User = new User { LoginId = loginId };
            }
            return response;
        }

        public TokenResponse GetToken(TokenRequest tokenRequest)
        {
            TokenResponse response = new TokenResponse();
            string token = GetToken(tokenRequest.User.LoginId);
            if (token.Length == 0)
            {
                response.Fault = new SingleSignOnFault { Message = "The user is not online." };
            }
            else
            {
                response.Token = new Token { Id = token };
            }
            return response;
        }

        public TokenResponse ValidateToken(TokenRequest tokenRequest)
        {
            TokenResponse response = new TokenResponse();
            // One empty id covers unknown, already redeemed and expired tokens alike.
            string loginId = ValidateToken(tokenRequest.Token.Id);
            if (loginId.Length == 0)
            {
                response.Fault = new SingleSignOnFault { Message = "The token is unknown, spent or expired." };
            }
            else
            {
                response.User = new User { LoginId = loginId };
            }
            return response;
        }

        /// <summary>
        /// Copies each user into a new entity object under the lock, so callers get a snapshot that
        /// later logins or expiry don't change.
        /// </summary>
        SingleSignOn.Entities.OnlineUserCollection IAuthenticationService.GetOnlineUsers()
        {
            SingleSignOn.Entities.OnlineUserCollection users = new SingleSignOn.Entities.OnlineUserCollection();
            lock (_synchronizeObjectCall)
            {
                foreach (OnlineUser user in _onlineUserCollection)
                {
                    users.Add(new SingleSignOn.Entities.OnlineUser { LoginId = user.LoginId, LoginTime = user.LoginTime });
                }
            }
            return users;
        }

        /// <summary>
        /// Same snapshot approach for tokens, mapping Token to Id and wrapping the login id in a
        /// User.
        /// </summary>
        SingleSignOn.Entities.SecurityTokenCollection IAuthenticationService.GetSecurityTokenCollection()
        {
            SingleSignOn.Entities.SecurityTokenCollection tokens = new SingleSignOn.Entities.SecurityTokenCollection();
            lock (_synchronizeObjectCall)
            {
                foreach (SecurityToken token in _securityTokenCollection)
                {
                    tokens.Add(new SingleSignOn.Entities.SecurityToken
                    {
                        Id = token.Token,
                        User = new User { LoginId = token.LoginId },
                        CreateTime = token.CreateTime
                    });
                }
            }
            return tokens;
        }

        /// <summary>
        /// On acceptance, adds the user or refreshes its LoginTime, which restarts the three-minute
        /// online window; returns the user name, or an empty string when refused.
        /// </summary>
        public string ValidateUser(string userName, string password)
        {
            if (userName.StartsWith("r", StringComparison.InvariantCultureIgnoreCase))
            {
                lock (_synchronizeObjectCall)
                {
                    // KeyedCollection.Add throws on a duplicate key, so an existing user is
                    // updated in place instead.
                    if (!_onlineUserCollection.Contains(userName))
                    {
                        _onlineUserCollection.Add(new OnlineUser
                        {
                            LoginId = userName,
                            LoginTime = DateTime.Now.ToUniversalTime()
                        });
                    }
                    else
                    {
                        _onlineUserCollection[userName].LoginTime = DateTime.Now.ToUniversalTime();
                    }
                }

                return userName;
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns a new token only for a user currently online, else an empty string; each call
        /// adds another token, so one user can hold several at once.
        /// </summary>
        public string GetToken(string userName)
        {
            string token = string.Empty;
            SecurityToken secToken;

            lock (_synchronizeObjectCall)
            {
                if (_onlineUserCollection.Contains(userName))
                {
                    // A fresh GUID keeps token keys unique, so Add does not meet a duplicate key.
                    token = Guid.NewGuid().ToString();
                    secToken = new SecurityToken
                    {
                        LoginId = userName,
                        Token = token,
                        CreateTime = DateTime.Now.ToUniversalTime()
                    };
                    _securityTokenCollection.Add(secToken);
                }
            }

            return token;
        }

        /// <summary>
        /// Redeems a token once: it is removed whether or not it is still fresh.
        /// </summary>
        public string ValidateToken(string token)
        {
            string loginId = string.Empty;
            SecurityToken secToken;
            TimeSpan timeSpan;

            lock (_synchronizeObjectCall)
            {
                if (_securityTokenCollection.Contains(token))
                {
                    secToken = _securityTokenCollection[token];
                    timeSpan = DateTime.Now.ToUniversalTime() - secToken.CreateTime;
                    // Example: a token checked 119 s after creation gives 119 ≤ 120 and returns
                    // its login id; at 121 s the result is empty. Exactly 120 s passes here and is
                    // not purged by the timer either, which uses >.
                    if (timeSpan <= _tokenTimeOut)
                    {
                        loginId = secToken.LoginId;
                    }
                    _securityTokenCollection.Remove(secToken);
                }
            }

            return loginId;
        }

        /// <summary>
        /// Takes the user offline and discards every token issued to that user, so none of them can
        /// be redeemed afterwards; unknown names are ignored.
        /// </summary>
        public void SingOut(string userName)
        {
            IEnumerable<SecurityToken> secTokens;

            lock (_synchronizeObjectCall)
            {
                if (_onlineUserCollection.Contains(userName))
                {
                    _onlineUserCollection.Remove(_onlineUserCollection[userName]);

                    secTokens = _securityTokenCollection.Where(token => token.LoginId == userName);
                    // ToList gathers the matches first, since removing items while the lazy Where
                    // still enumerates the collection would throw.
                    foreach (SecurityToken secToken in secTokens.ToList())
                    {
                        _securityTokenCollection.Remove(secToken);
                    }
                }
            }
        }

        /// <summary>
        /// Returns a new collection holding the service's own OnlineUser objects, so the list is a
        /// snapshot but changes made to its items reach the service's state.
        /// </summary>
        public OnlineUserCollection GetOnlineUsers()
        {
            OnlineUserCollection users = new OnlineUserCollection();
            lock (_synchronizeObjectCall)
            {
                foreach (OnlineUser user in _onlineUserCollection)
                {
                    users.Add(user);
                }
            }
            return users;
        }

        /// <summary>
        /// Like GetOnlineUsers: a new collection of the service's own token objects.
        /// </summary>
        public SecurityTokenCollection GetSecurityTokenCollection()
        {
            SecurityTokenCollection tokens = new SecurityTokenCollection();
            lock (_synchronizeObjectCall)
            {
                foreach (SecurityToken token in _securityTokenCollection)
                {
                    tokens.Add(token);
                }
            }
            return tokens;
        }

        private void _serviceTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            IEnumerable<OnlineUser> expiredUsers;
            IEnumerable<SecurityToken> expiredTokens;
            DateTime currentDateTime;
            // Read once so every comparison in this pass uses the same instant, in UTC like the
            // stored LoginTime and CreateTime.
            currentDateTime = DateTime.Now.ToUniversalTime();
            lock (_synchronizeObjectCall)
            {
                // Example: a user whose last login was 181 s ago exceeds 180 s and is removed;
                // that user's tokens are not touched here and lapse on their own after 120 s.
                expiredUsers = _onlineUserCollection.Where(user => (currentDateTime - user.LoginTime) > _loginTimeOut);
                foreach (OnlineUser user in expiredUsers.ToList())
                {
                    _onlineUserCollection.Remove(user);
                }

                expiredTokens = _securityTokenCollection.Where(token => (currentDateTime - token.CreateTime) > _tokenTimeOut);
                foreach (SecurityToken token in expiredTokens.ToList())
                {
                    _securityTokenCollection.Remove(token);
                }
            }
        }
    }

    public class OnlineUser
    {
        string _loginId;
        DateTime _loginTime;

        public string LoginId { get => _loginId; set => _loginId = value; }
        public DateTime LoginTime { get => _loginTime; set => _loginTime = value; }
    }

    public class SecurityToken
    {
        string _loginId;
        string _token;
        DateTime _createTime;

        public string LoginId { get => _loginId; set => _loginId = value; }
        public string Token { get => _token; set => _token = value; }
        public DateTime CreateTime { get => _createTime; set => _createTime = value; }
    }

    /// <summary>
    /// Keys tokens by their Token string, which the service's Contains and indexer look up; Add
    /// throws on a repeated key.
    /// </summary>
    public class SecurityTokenCollection : System.Collections.ObjectModel.KeyedCollection<string, SecurityToken>
    {
        protected override string GetKeyForItem(SecurityToken item)
        {
            return item.Token;
        }
    }

    /// <summary>
    /// Keys users by LoginId, giving one entry per login id.
    /// </summary>
    public class OnlineUserCollection : System.Collections.ObjectModel.KeyedCollection<string, OnlineUser>
    {
        protected override string GetKeyForItem(OnlineUser item)
        {
            return item.LoginId;
        }
    }
}
