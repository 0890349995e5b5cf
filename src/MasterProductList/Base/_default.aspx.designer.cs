namespace DorbeLia.PriceManager.WebSite.MasterProductList.Base
{
    public partial class _default
    {
        protected global::DorbeLia.PriceManager.WebSite.ctrl.PriceMasterList PriceMasterList1;
    }
}
