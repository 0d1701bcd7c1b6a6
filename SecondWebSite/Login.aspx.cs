/*
 * Signs a user in by sending the typed login id and password to the authentication service. When
 * the reply carries a user and no fault, it stores that user in session state under "User" and
 * sends the browser to SecondDefault.aspx.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


namespace SecondWebSite
{
    public partial class Login : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
        protected void LoginButton_Click(object sender, EventArgs e)
        {
            SecondWebSite.AuthenticationServiceClient.AuthenticationServiceClient client = new SecondWebSite.AuthenticationServiceClient.AuthenticationServiceClient();
            SecondWebSite.AuthenticationServiceClient.LoginRequest loginRequest = new SecondWebSite.AuthenticationServiceClient.LoginRequest();
            loginRequest.User = new SecondWebSite.AuthenticationServiceClient.User();
            loginRequest.User.LoginId = UserNameTextBox.Text;
            loginRequest.User.Password = PasswordTextBox.Text;
            SecondWebSite.AuthenticationServiceClient.LoginResponse loginResponse = client.Login(loginRequest);
            // The client is local to this handler and is closed right after its single call.
            client.Close();
            // On a fault or a missing user nothing is stored and no redirect happens, so the page
            // renders again without any message.
            if (loginResponse.Fault == null && null != loginResponse.User)
            {
                Session["User"] = loginResponse.User;
                Response.Redirect("SecondDefault.aspx");
            }

        }
    }
}
