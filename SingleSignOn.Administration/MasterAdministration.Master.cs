/*
 * Guards each page that uses this master. A request with no user in session must bring a token in
 * the query string, which the authentication service checks. Otherwise it is sent to Login.aspx.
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
    public class MasterAdministration : System.Web.UI.MasterPage
    {
        protected ContentPlaceHolder head;
        protected HtmlForm form1;
        protected ContentPlaceHolder ContentPlaceHolder1;

        /// <summary>
        /// Created per master instance and closed after one validation call, which runs at most
        /// once per load.
        /// </summary>
        AuthenticationServiceClient.AuthenticationServiceClient client = null;

        public MasterAdministration()
        {
            client = new AuthenticationServiceClient.AuthenticationServiceClient();
        }

        protected void Page_Load(object sender, System.EventArgs e)
        {
            User user = Session["User"] as User;
            if (user == null)
            {
                string token = Request.QueryString["token"];
                if (!string.IsNullOrEmpty(token))
                    ValidateToken(token);
                else
                    Response.Redirect("Login.aspx");
            }
        }

        private void ValidateToken(string token)
        {
            TokenRequest tokenRequest = new TokenRequest();
            tokenRequest.Token = new Token() { Id = token };
            TokenResponse response = client.ValidateToken(tokenRequest);
            client.Close();
            if (response.Fault == null && response.User != null)
            {
                Session["User"] = response.User;
                // Reloads the same path without its query string, so the token leaves the address
                // and the next load finds the user in session.
                Response.Redirect(Request.Path);
            }
            else
            {
                Response.Redirect("Login.aspx");
            }
        }
    }
}
