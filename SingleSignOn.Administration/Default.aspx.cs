/*
 * Declares the landing page that sign-in redirects to; it holds two links and its load handler
 * does nothing.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace SingleSignOn.Administration
{
    public class _Default : System.Web.UI.Page
    {
        protected HyperLink HyperLink1;
        protected HyperLink HyperLink4;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
