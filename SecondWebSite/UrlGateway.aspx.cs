/*
 * Sends a signed-in user on to a local path given in the "url" query value. Before sending, it
 * appends a token from the authentication service, so the target can validate the user without a
 * login. Users with no session user go to Login.aspx, and the session is abandoned before any
 * redirect.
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
    public partial class UrlGateWay : System.Web.UI.Page
    {
        SecondWebSite.AuthenticationServiceClient.AuthenticationServiceClient client = null;
        public UrlGateWay()
        {
            client = new SecondWebSite.AuthenticationServiceClient.AuthenticationServiceClient();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            string url = Request.QueryString["url"];
            // Only a path on this host is followed, so that no token is handed to another site.
            if (url != null && (!url.StartsWith("/") || url.StartsWith("//") || url.StartsWith("/\\")))
                url = null;
            SecondWebSite.AuthenticationServiceClient.User user = Session["User"] as SecondWebSite.AuthenticationServiceClient.User;
            if (null == user)
            {
                Response.Redirect("Login.aspx");
            }
            else
            {
                // Targets naming Login.aspx get no token but are still redirected below.
                if (!string.IsNullOrEmpty(url) && !url.Contains("Login.aspx"))
                {
                    SecondWebSite.AuthenticationServiceClient.TokenRequest tokenRequest = new SecondWebSite.AuthenticationServiceClient.TokenRequest() { User = user };
                    SecondWebSite.AuthenticationServiceClient.TokenResponse response = client.GetToken(tokenRequest);
                    client.Close();
                    if (null != response.Token && !string.IsNullOrEmpty(response.Token.Id))
                    {
                        // For example "/a.aspx" becomes "/a.aspx?token=ID" and "/a.aspx?x=1"
                        // becomes "/a.aspx?x=1&token=ID".
                        url = url + (url.Contains("?") ? "&" : "?") + "token=" + response.Token.Id;
                        Session.Remove("User");
                    }
                }
                // With no url nothing is abandoned and this page renders for the signed-in user;
                // otherwise the whole session ends, even when no token was obtained.
                if (!string.IsNullOrEmpty(url))
                {
                    Session.Abandon();
                    Response.Redirect(url);
                }
            }
        }
    }
}
