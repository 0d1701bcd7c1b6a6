/*
 * Signs a user in: the button handler sends the typed login id and password to the authentication
 * service. If the reply has no fault and carries a user, it stores that user in session under
 * "User" and goes to Default.aspx.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using SingleSignOn.Administration.AuthenticationServiceClient;

namespace SingleSignOn.Administration
{
    public class Login : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected TextBox UserNameTextBox;
        protected TextBox PasswordTextBox;
        protected Button LoginButton;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void LoginButton_Click(object sender, EventArgs e)
        {
            AuthenticationServiceClient.AuthenticationServiceClient client = new AuthenticationServiceClient.AuthenticationServiceClient();
            LoginRequest request = new LoginRequest();
            request.User = new AuthenticationServiceClient.User();
            request.User.LoginId = UserNameTextBox.Text;
            request.User.Password = PasswordTextBox.Text;


            LoginResponse response = client.Login(request);
            client.Close();
            // On a fault or a missing user nothing happens, so the login form is simply shown
            // again with no message.
            if (response.Fault == null && response.User != null)
            {
                Session["User"] = response.User;
                Response.Redirect("Default.aspx");
            }
        }
    }
}
