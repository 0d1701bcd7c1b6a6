/*
 * Guards every page that uses this master, and a request passes only when session state holds a
 * User. Without one, a token from the query string is checked with the authentication service, and
 * a request with no token goes to Login.aspx. A successful check stores the user and reloads the
 * same path, so the next request passes the session test.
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
    public partial class MasterSecondWebSite : System.Web.UI.MasterPage
    {
        /// <summary>
        /// One client per master page instance; ValidateToken closes it after its call, so it
        /// serves at most one service call.
        /// </summary>
        SecondWebSite.AuthenticationServiceClient.AuthenticationServiceClient client = null;
        public MasterSecondWebSite()
        {
            client = new SecondWebSite.AuthenticationServiceClient.AuthenticationServiceClient();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if ((Session["User"] as SecondWebSite.AuthenticationServiceClient.User) == null)
            {
                string token = Request.QueryString["token"];
                if (string.IsNullOrEmpty(token))
                {
                    Response.Redirect("Login.aspx");
                }
                else
                    ValidateToken(token);
            }
        }
        private void ValidateToken(string token)
        {
            SecondWebSite.AuthenticationServiceClient.TokenRequest tokenRequest = new SecondWebSite.AuthenticationServiceClient.TokenRequest()
            { Token = new SecondWebSite.AuthenticationServiceClient.Token() { Id = token } };
            SecondWebSite.AuthenticationServiceClient.TokenResponse tokenResponse = client.ValidateToken(tokenRequest);
            client.Close();
            // A fault or an empty user both count as a rejected token.
            if (tokenResponse.Fault == null && null != tokenResponse.User)
            {
                Session["User"] = tokenResponse.User;
                // Request.Path excludes the query string, so the reload drops the token from the
                // address.
                Response.Redirect(Request.Path);
            }
            else
                Response.Redirect("Login.aspx");
        }
    }
}
