namespace FirstWebSite
{
    public partial class FirstLogin
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.WebControls.Button LoginButton;
    }
}
