namespace SecondWebSite
{
    public partial class SecondDefault
    {
        protected global::System.Web.UI.WebControls.HyperLink HyperLink1;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink4;
    }
}
