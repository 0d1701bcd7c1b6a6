/*
 * Drives the authentication client's event-based asynchronous calls the way the monitor page does.
 * Completed turns each ...Async call and its ...Completed event into an awaitable task. Each test
 * logs in a fresh id from AuthenticationServiceTests.NewLoginId and checks the online-user and
 * token lists that the page shows. IsOnline and Listed fetch the whole list on each call and
 * search it locally.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using AuthenticationServiceUI.AuthenticateServiceReference;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// The monitor page's calls, through its client as the page makes them.
    /// </summary>
    public class MonitorTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so the handlers added in Completed stay on
        /// this client only for that test.
        /// </summary>
        private readonly AuthenticationServiceClient client = new AuthenticationServiceClient();

        /// <summary>
        /// Subscribes before calling, so a fast completion cannot be missed, then waits at most 30
        /// seconds; Assert.Same fails if the delay task finishes first. The handler is never
        /// removed, so later completions of the same event also reach it, and TrySetResult ignores
        /// them once the source is set.
        /// </summary>
        private static async Task<T> Completed<T>(Action<EventHandler<T>> subscribe, Action call) where T : AsyncCompletedEventArgs
        {
            TaskCompletionSource<T> completed = new TaskCompletionSource<T>();
            subscribe((sender, e) => completed.TrySetResult(e));
            call();
            Assert.Same(completed.Task, await Task.WhenAny(completed.Task, Task.Delay(30000)));
            // A transport or service exception arrives in Error rather than being thrown, so it
            // has to be checked here.
            Assert.Null(completed.Task.Result.Error);
            return completed.Task.Result;
        }

        private Task<LoginCompletedEventArgs> Login(string loginId)
        {
            LoginRequest request = new LoginRequest { User = new User { LoginId = loginId, Password = "secret" } };
            // The lambda adds the handler to the event, because an event can't be passed as a
            // value.
            return Completed<LoginCompletedEventArgs>(handler => client.LoginCompleted += handler, () => client.LoginAsync(request));
        }

        private Task<GetTokenCompletedEventArgs> GetToken(string loginId)
        {
            TokenRequest request = new TokenRequest { User = new User { LoginId = loginId } };
            return Completed<GetTokenCompletedEventArgs>(handler => client.GetTokenCompleted += handler, () => client.GetTokenAsync(request));
        }

        private async Task<bool> IsOnline(string loginId)
        {
            GetOnlineUsersCompletedEventArgs users = await Completed<GetOnlineUsersCompletedEventArgs>(handler => client.GetOnlineUsersCompleted += handler, () => client.GetOnlineUsersAsync());
            // Gives true if any listed user has the id, and false for an empty list.
            return users.Result.Any(user => user.LoginId == loginId);
        }

        private async Task<SecurityToken> Listed(string token)
        {
            GetSecurityTokenCollectionCompletedEventArgs tokens = await Completed<GetSecurityTokenCollectionCompletedEventArgs>(handler => client.GetSecurityTokenCollectionCompleted += handler, () => client.GetSecurityTokenCollectionAsync());
            // Returns null when no token has the id; SingleOrDefault throws if two tokens have it.
            return tokens.Result.SingleOrDefault(securityToken => securityToken.Id == token);
        }

        [Fact]
        public async Task LoginPutsTheUserOnTheOnlineList()
        {
            string loginId = AuthenticationServiceTests.NewLoginId();
            Assert.Equal(loginId, (await Login(loginId)).Result.User.LoginId);
            Assert.True(await IsOnline(loginId));
        }

        [Fact]
        public async Task GetTokenGivesATokenThatTheTokenListHolds()
        {
            string loginId = AuthenticationServiceTests.NewLoginId();
            await Login(loginId);
            GetTokenCompletedEventArgs token = await GetToken(loginId);
            Assert.Null(token.Result.Fault);
            // The token list entry must carry the user the token was issued to.
            Assert.Equal(loginId, (await Listed(token.Result.Token.Id)).User.LoginId);
        }

        [Fact]
        public async Task GetTokenForAUserWhoIsNotOnlineCompletesWithAFault()
        {
            GetTokenCompletedEventArgs token = await GetToken(AuthenticationServiceTests.NewLoginId());
            Assert.NotNull(token.Result.Fault);
            Assert.Null(token.Result.Token);
        }

        [Fact]
        public async Task ValidateTokenSpendsTheToken()
        {
            string loginId = AuthenticationServiceTests.NewLoginId();
            await Login(loginId);
            string token = (await GetToken(loginId)).Result.Token.Id;

            TokenRequest request = new TokenRequest { Token = new Token { Id = token } };
            ValidateTokenCompletedEventArgs validated = await Completed<ValidateTokenCompletedEventArgs>(handler => client.ValidateTokenCompleted += handler, () => client.ValidateTokenAsync(request));
            Assert.Equal(loginId, validated.Result.User.LoginId);
            // A validated token is removed from the list, so Listed returns null.
            Assert.Null(await Listed(token));
        }

        [Fact]
        public async Task LogOutTakesTheUserOffTheList()
        {
            string loginId = AuthenticationServiceTests.NewLoginId();
            await Login(loginId);
            // SingOut returns nothing, so its event is awaited with the base
            // AsyncCompletedEventArgs.
            await Completed<AsyncCompletedEventArgs>(handler => client.SingOutCompleted += handler, () => client.SingOutAsync(loginId));
            Assert.False(await IsOnline(loginId));
        }
    }
}
