/*
 * Signs a user in through the authentication service: the button handler sends the typed login ID
 * and password, and a fault-free reply carrying a user is stored in session before redirecting to
 * FirstDefault.aspx.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using FirstWebSite.AuthenticationServiceClient;

namespace FirstWebSite
{
    public partial class Login : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
        protected void LoginButton_Click(object sender, EventArgs e)
        {
            AuthenticationServiceClient.AuthenticationServiceClient client = new AuthenticationServiceClient.AuthenticationServiceClient();
            LoginRequest req = new LoginRequest();

            req.User = new User();
            req.User.LoginId = UserNameTextBox.Text;
            req.User.Password = PasswordTextBox.Text;

            LoginResponse resp = client.Login(req);
            client.Close();

            // On a fault or a missing user nothing happens, so the login page simply renders
            // again.
            if (resp.Fault == null && null != resp.User)
            {
                Session["User"] = resp.User;
                Response.Redirect("FirstDefault.aspx");
            }
        }
    }
}
