/*
 * Guards pages built on this master: a request without a session user must carry a token query
 * parameter, which the authentication service validates; a valid token stores the returned user in
 * session, otherwise the browser goes to Login.aspx.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using FirstWebSite.AuthenticationServiceClient;

namespace FirstWebSite
{
    public partial class MasterFirstWebSite : System.Web.UI.MasterPage
    {
        /// <summary>
        /// Created per master instance and closed after one ValidateToken call, so it serves only
        /// one request.
        /// </summary>
        AuthenticationServiceClient.AuthenticationServiceClient client = null;
        public MasterFirstWebSite()
        {
            this.client = new AuthenticationServiceClient.AuthenticationServiceClient();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            User user = this.Session["User"] as User;

            if (user == null)
            {
                string token = this.Request.QueryString["token"];

                if (string.IsNullOrEmpty(token))
                {
                    //redirect to login page
                    this.Response.Redirect("Login.aspx");
                }
                else
                    ValidateToken(token);
            }
        }

        private void ValidateToken(string token)
        {
            TokenRequest req = new TokenRequest
            {
                Token = new Token { Id = token }
            };

            TokenResponse resp = client.ValidateToken(req);
            client.Close();

            if (resp.Fault == null && null != resp.User)
            {
                this.Session["User"] = resp.User;

                // Request.Path excludes the query string, so this reload drops the token and the
                // next load finds the session user.
                this.Response.Redirect(this.Request.Path);
            }
            else
                this.Response.Redirect("Login.aspx");
        }
    }
}
