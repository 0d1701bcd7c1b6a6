namespace SecondWebSite
{
    public partial class UrlGateWay
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
