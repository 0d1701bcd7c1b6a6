/*
 * Declares the WCF service contract for login, issuing and validating tokens, signing out and
 * listing online users and tokens. Each OperationContract method is exposed as a service operation
 * that uses SingleSignOn.Entities types.
 */
using System.ServiceModel;
using SingleSignOn.Entities;

namespace AuthenticationService
{
    [ServiceContract]
    public interface IAuthenticationService
    {
        [OperationContract]
        LoginResponse Login(LoginRequest loginRequest);

        [OperationContract]
        TokenResponse GetToken(TokenRequest tokenRequest);

        [OperationContract]
        TokenResponse ValidateToken(TokenRequest tokenRequest);

        /// <summary>
        /// Takes a bare user name rather than a request object.
        /// </summary>
        [OperationContract]
        void SingOut(string userName);

        [OperationContract]
        SingleSignOn.Entities.OnlineUserCollection GetOnlineUsers();

        [OperationContract]
        SingleSignOn.Entities.SecurityTokenCollection GetSecurityTokenCollection();
    }
}
