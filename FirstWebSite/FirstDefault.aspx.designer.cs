namespace FirstWebSite
{
    public partial class FirstDefault
    {
        protected global::System.Web.UI.WebControls.HyperLink HyperLink1;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink4;
    }
}
