/*
 * Polls an authentication service and shows its state: a one-second timer updates a clock label
 * and, every sixth tick, requests the online users and the security tokens, whose completion
 * handlers bind the results to grids, counts and last-updated times. Buttons send login,
 * get-token, validate-token and sign-out requests through the same shared client. The constructor
 * attaches the completion handlers for the two polled lists and for get-token and validate-token.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using AuthenticationServiceUI.AuthenticateServiceReference;

namespace AuthenticationServiceUI
{
    public partial class Page : UserControl
    {
        /// <summary>
        /// Set to tick once a second in the constructor; it drives both the clock label and the
        /// periodic refresh of the two lists.
        /// </summary>
        private DispatcherTimer _serviceTimer = new DispatcherTimer();
        /// <summary>
        /// A single client serves every call, so each Completed handler attached in the constructor
        /// fires for any call of that kind made from this page.
        /// </summary>
        private AuthenticationServiceClient client = new AuthenticationServiceClient();

        public Page()
        {
            InitializeComponent();

            _serviceTimer.Tick += new EventHandler(_serviceTimer_Tick);
            _serviceTimer.Interval = new TimeSpan(0, 0, 1);
            // Starting the timer before the client handlers are attached is harmless, because the
            // first service call happens only on the sixth tick.
            _serviceTimer.Start();

            client.GetOnlineUsersCompleted += new EventHandler<GetOnlineUsersCompletedEventArgs>(client_GetOnlineUsersCompleted);
            client.GetSecurityTokenCollectionCompleted += new EventHandler<GetSecurityTokenCollectionCompletedEventArgs>(client_GetSecurityTokenCollectionCompleted);
            client.GetTokenCompleted += new EventHandler<GetTokenCompletedEventArgs>(client_GetTokenCompleted);
            client.ValidateTokenCompleted += new EventHandler<ValidateTokenCompletedEventArgs>(client_ValidateTokenCompleted);
        }

        private void client_GetOnlineUsersCompleted(object sender, GetOnlineUsersCompletedEventArgs e)
        {
            // A failed call has no result: the list stays as it was until the next refresh.
            if (e.Error != null)
            {
                return;
            }
            onlineUsersGrid.ItemsSource = e.Result;
            // A null result shows "0" instead of throwing from Count().
            OnlineUsersCount.Text = e.Result != null ? e.Result.Count().ToString() : "0";
            this.LastUpdatedOnlineUserValueLabel.Text = DateTime.Now.ToLocalTime().ToLongTimeString();
        }

        private void client_GetSecurityTokenCollectionCompleted(object sender, GetSecurityTokenCollectionCompletedEventArgs e)
        {
            // Same rule as for online users: on error, the token grid keeps its previous contents.
            if (e.Error != null)
            {
                return;
            }
            securityTokensGrid.ItemsSource = e.Result;
            SecurityTokensCount.Text = e.Result != null ? e.Result.Count().ToString() : "0";
            this.LastUpdatedSecurityTokenValueLabel.Text = DateTime.Now.ToLocalTime().ToLongTimeString();
        }

        /// <summary>
        /// Counts the ticks since the last refresh, and goes back to 0 after each refresh.
        /// </summary>
        private int _tickCounter = 0;
        private void _serviceTimer_Tick(object sender, EventArgs e)
        {
            _tickCounter++;
            CurrentTimeValueLabel.Text = DateTime.Now.ToLocalTime().ToLongTimeString();
            // Example: ticks 1 to 5 only update the clock. On tick 6 the counter is 6 > 5, so both
            // lists are requested and the counter resets, which gives a refresh about every six
            // seconds.
            if (_tickCounter > 5)
            {
                client.GetOnlineUsersAsync();
                // The two requests run independently and may complete in either order; each
                // handler updates only its own grid, count and timestamp.
                client.GetSecurityTokenCollectionAsync();
                _tickCounter = 0;
            }
        }

        private void LoginButton_Click(object sender, RoutedEventArgs e)
        {
            var request = new LoginRequest();
            request.User = new AuthenticateServiceReference.User
                               {
                                   LoginId = this.LoginIdTextBox.Text,
                                   Password = this.PasswordTextBox.Text
                               };
            client.LoginAsync(request);
        }

        private void GetTokenButton_Click(object sender, RoutedEventArgs e)
        {
            // Get-token sends only the user's login id, while validate-token sends only a token
            // id.
            var request = new TokenRequest();
            request.User = new AuthenticateServiceReference.User()
                               {
                                   LoginId = GetTokenLoginIdTextBox.Text
                               };

            client.GetTokenAsync(request);
        }

        private void client_GetTokenCompleted(object sender, GetTokenCompletedEventArgs e)
        {
            // The token id is shown only when the call succeeds and the response carries a token and
            // no fault. Otherwise the box keeps whatever it showed before.
            if (e.Error == null && e.Result.Fault == null && e.Result.Token != null)
            {
                GetTokenTextBox.Text = e.Result.Token.Id;
            }
        }

        private void ValidateTokenButton_Click(object sender, RoutedEventArgs e)
        {
            var request = new TokenRequest();
            request.Token = new AuthenticateServiceReference.Token()
            {
                Id = ValidateTokenTextBox.Text
            };

            client.ValidateTokenAsync(request);
        }

        private void client_ValidateTokenCompleted(object sender, ValidateTokenCompletedEventArgs e)
        {
        }

        private void LogOutButton_Click(object sender, RoutedEventArgs e)
        {
            // The text box value is passed as the user name, and no sign-out completion handler is
            // attached here.
            client.SingOutAsync(LogoutTextBox.Text);
        }
    }
}
