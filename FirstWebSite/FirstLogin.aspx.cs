/*
 * Sends the visitor to FirstDefault.aspx, either on page load when the query string has a Token
 * entry or when the login button is clicked.
 */
namespace FirstWebSite
{
    using System;
    
    public partial class FirstLogin : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Check that the user was redirected:
            if ((Request.QueryString != null) && (Request.QueryString["Token"] != null))
            {
                // Any Token value, even an empty one, triggers the redirect, because only its
                // presence is tested.
                Response.Redirect("FirstDefault.aspx");
            }
       }

        protected void LoginButton_Click(object sender, EventArgs e)
        {
            Response.Redirect("FirstDefault.aspx");
        }
    }
}
