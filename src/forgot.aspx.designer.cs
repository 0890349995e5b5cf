namespace DorbeLia.PriceManager.WebSite
{
    public partial class forgot
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Flash;
        protected global::System.Web.UI.WebControls.Literal lblInfo;
        protected global::System.Web.UI.WebControls.PasswordRecovery PasswordRecovery1;
    }
}
