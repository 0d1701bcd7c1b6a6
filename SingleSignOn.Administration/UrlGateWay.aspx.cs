/*
 * Sends a signed-in user on to a local path. It first asks the authentication service for a token
 * for that user and appends it as a token parameter, then ends the session here. Users without a
 * session go to Login.aspx.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using SingleSignOn.Administration.AuthenticationServiceClient;

namespace SingleSignOn.Administration
{
    public class UrlGateWay : System.Web.UI.Page
    {
        protected HtmlForm form1;
        private AuthenticationServiceClient.AuthenticationServiceClient client = null;
        public UrlGateWay()
        {
            client = new AuthenticationServiceClient.AuthenticationServiceClient();
        }
        protected void Page_Load(object sender, System.EventArgs e)
        {
            string url = Request.QueryString["url"];
            // Only a path on this host is followed, so that no token is handed to another site.
            if (url != null && (!url.StartsWith("/") || url.StartsWith("//") || url.StartsWith("/\\")))
                url = null;
            User user = Session["User"] as User;
            if (user == null)
            {
                Response.Redirect("Login.aspx");
            }
            else
            {
                // Login.aspx targets get no token, but they are still followed below.
                if (!string.IsNullOrEmpty(url) && !url.Contains("Login.aspx"))
                {
                    TokenRequest tokenRequest = new TokenRequest();
                    tokenRequest.User = user;
                    TokenResponse response = client.GetToken(tokenRequest);
                    client.Close();

                    if (!(response.Token == null || string.IsNullOrEmpty(response.Token.Id)))
                    {
                        // For example, "/App/Page.aspx?x=1" with token id "abc" becomes
                        // "/App/Page.aspx?x=1&token=abc"; without a "?" the token starts the
                        // query.
                        url += (url.Contains("?") ? "&" : "?") + "token=" + response.Token.Id;

                        Session.Remove("User");
                    }
                }
                // A rejected or missing url leaves the user on this page with the session kept;
                // any other target is followed even if no token was issued.
                if (!string.IsNullOrEmpty(url))
                {
                    Session.Abandon();
                    Response.Redirect(url);
                }
            }
        }
    }
}
