namespace DorbeLia.PriceManager.WebSite
{
    public partial class WebForm1
    {
        protected global::System.Web.UI.WebControls.TextBox txtRole;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::System.Web.UI.WebControls.Button Button2;
    }
}
