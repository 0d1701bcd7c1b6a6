/*
 * Runs xUnit tests against a live authentication service reached over basic HTTP at a fixed local
 * address. Each test logs in under a fresh id from NewLoginId, so tests don't share users. It then
 * checks login, token issue, one-time validation, the online and token lists, and sign-out through
 * the service's responses and their Fault fields. LoginAndGetToken chains Login and then GetToken,
 * because the service gives tokens only to users who are online. MonitorTests reuses NewLoginId,
 * and the last test checks a second service endpoint.
 */
using System;
using System.Linq;
using System.ServiceModel;
using AuthenticationService;
using SingleSignOn.Entities;
using Xunit;

namespace Security.Tests
{
    public class AuthenticationServiceTests
    {
        /// <summary>
        /// File names from Open are appended directly, so the trailing slash keeps them under the
        /// service folder.
        /// </summary>
        private const string ServiceUrl = "http://127.0.0.1:8080/AuthenticationService/";

        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own channel.
        /// </summary>
        private readonly IAuthenticationService service = OpenService();

        private static T Open<T>(string file)
        {
            // Builds a factory with default basic HTTP settings and returns a proxy for contract T
            // at the given file under ServiceUrl.
            return new ChannelFactory<T>(new BasicHttpBinding(), ServiceUrl + file).CreateChannel();
        }

        internal static IAuthenticationService OpenService()
        {
            return Open<IAuthenticationService>("AuthenticateSvc.svc");
        }

        internal static string NewLoginId()
        {
            // The "N" format gives 32 hex digits without hyphens, so ids are "r" followed by 32
            // characters. The leading r is what LoginAcceptsAnIdThatStartsWithR relies on, and the
            // GUID keeps each test's user distinct.
            return "r" + Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// Logs the user in and returns a token for it.
        /// </summary>
        internal static string LoginAndGetToken(IAuthenticationService service, string loginId)
        {
            // Login must come first, since GetTokenGivesATokenOnlyToAnOnlineUser shows the service
            // refuses a token to a user who is not online.
            Login(service, loginId);
            return GetToken(service, loginId).Token.Id;
        }

        private static LoginResponse Login(IAuthenticationService service, string loginId)
        {
            // Every test uses the same password; only the login id varies.
            return service.Login(new LoginRequest { User = new User { LoginId = loginId, Password = "secret" } });
        }

        private static TokenResponse GetToken(IAuthenticationService service, string loginId)
        {
            // Asks for a token by login id alone, without a password.
            return service.GetToken(new TokenRequest { User = new User { LoginId = loginId } });
        }

        private TokenResponse ValidateToken(string token)
        {
            // Sends only the token id; the matching user comes back in the response.
            return service.ValidateToken(new TokenRequest { Token = new Token { Id = token } });
        }

        [Fact]
        public void LoginAcceptsAnIdThatStartsWithR()
        {
            string loginId = NewLoginId();
            LoginResponse response = Login(service, loginId);
            Assert.Null(response.Fault);
            Assert.Equal(loginId, response.User.LoginId);
        }

        [Theory]
        [InlineData("")]
        [InlineData("bob")]
        public void LoginRefusesOtherIds(string loginId)
        {
            LoginResponse response = Login(service, loginId);
            Assert.NotNull(response.Fault);
            Assert.Null(response.User);
            // The refused id must not appear among online users either, so a refused login leaves
            // no session.
            Assert.DoesNotContain(service.GetOnlineUsers(), user => user.LoginId == loginId);
        }

        [Fact]
        public void GetTokenGivesATokenOnlyToAnOnlineUser()
        {
            string loginId = NewLoginId();
            // Asked before logging in, so the id is not online yet.
            TokenResponse offline = GetToken(service, loginId);
            Assert.NotNull(offline.Fault);
            Assert.Null(offline.Token);

            Login(service, loginId);
            TokenResponse online = GetToken(service, loginId);
            Assert.Null(online.Fault);
            Assert.False(string.IsNullOrEmpty(online.Token.Id));
        }

        [Fact]
        public void ATokenValidatesOnceOnly()
        {
            string loginId = NewLoginId();
            string token = LoginAndGetToken(service, loginId);

            TokenResponse first = ValidateToken(token);
            Assert.Null(first.Fault);
            Assert.Equal(loginId, first.User.LoginId);

            // The same id a second time must fail, since the first validation spends the token.
            TokenResponse second = ValidateToken(token);
            Assert.NotNull(second.Fault);
            Assert.Null(second.User);
        }

        [Fact]
        public void TheListsHoldTheOnlineUsersAndTheirTokens()
        {
            string loginId = NewLoginId();
            string token = LoginAndGetToken(service, loginId);

            // LoginTime is compared with UTC now minus one minute, so the service must report UTC
            // and a recent login; a user logged in 30 seconds ago passes.
            Assert.Contains(service.GetOnlineUsers(), user => user.LoginId == loginId && user.LoginTime > DateTime.UtcNow.AddMinutes(-1));
            Assert.Contains(service.GetSecurityTokenCollection(), securityToken => securityToken.Id == token && securityToken.User.LoginId == loginId);
        }

        [Fact]
        public void SingOutRemovesTheUserAndItsTokens()
        {
            string loginId = NewLoginId();
            string token = LoginAndGetToken(service, loginId);

            service.SingOut(loginId);

            Assert.DoesNotContain(service.GetOnlineUsers(), user => user.LoginId == loginId);
            Assert.DoesNotContain(service.GetSecurityTokenCollection(), securityToken => securityToken.Id == token);
            // Besides leaving both lists, the token must no longer validate.
            Assert.NotNull(ValidateToken(token).Fault);
        }

        [Fact]
        public void Service1AnswersBothOperations()
        {
            IService1 service1 = Open<IService1>("Service1.svc");
            // GetData echoes its number in text, so 5 gives "You entered: 5".
            Assert.Equal("You entered: 5", service1.GetData(5));
            // A default CompositeType is expected to get the suffix, while BoolValue false leaves
            // only "Hello " with its trailing space.
            Assert.Equal("Hello Suffix", service1.GetDataUsingDataContract(new CompositeType()).StringValue);
            Assert.Equal("Hello ", service1.GetDataUsingDataContract(new CompositeType { BoolValue = false }).StringValue);
        }
    }
}
