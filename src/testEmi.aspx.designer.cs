namespace DorbeLia.PriceManager.WebSite
{
    public partial class testemi
    {
        protected global::DorbeLia.PriceManager.WebSite.ctrl.Notes ucNotes;
    }
}
