using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using FirstWebSite.AuthenticationServiceClient;


namespace FirstWebSite
{
    public partial class UrlGateWay : System.Web.UI.Page
    {
        AuthenticationServiceClient.AuthenticationServiceClient client = null;
        public UrlGateWay()
        {
            this.client = new AuthenticationServiceClient.AuthenticationServiceClient();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            string refUrl = Request.QueryString["url"];
            //follow only a path on this host, so that no token is handed to another site
            if (refUrl != null && (!refUrl.StartsWith("/") || refUrl.StartsWith("//") || refUrl.StartsWith("/\\")))
                refUrl = null;

            //check the session contains the user object or not
            User user = Session["User"] as User;

            if (user == null)
            {
                Response.Redirect("Login.aspx");
            }
            else
            {
                //check for this site Login.aspx page.
                if (!string.IsNullOrEmpty(refUrl) && !refUrl.Contains("Login.aspx"))
                {
                    //this is not login page.generate the token request
                    TokenRequest req = new TokenRequest();

                    //set the user to the request
                    req.User = user;

                    //request for Token
                    TokenResponse res = client.GetToken(req);
                    client.Close();

                    //check token populated or not in response
                    if (res.Token != null && !string.IsNullOrEmpty(res.Token.Id))
                    {
                        //add token to the refUrl
                        refUrl = refUrl + (refUrl.Contains("?") ? "&" : "?") + "token=" + res.Token.Id;

                        //remove the session variable
                        Session.Remove("User");
                    }
                }

                //check refUrl populated but not populated with "" - then redirect the flow to original site
                if (!string.IsNullOrEmpty(refUrl))
                {
                    Session.Abandon();
                    Response.Redirect(refUrl);
                }
            }
        }
    }
}
