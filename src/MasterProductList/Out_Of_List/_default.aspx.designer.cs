namespace DorbeLia.PriceManager.WebSite.MasterProductList.Out_Of_List
{
    public partial class _default
    {
        protected global::DorbeLia.PriceManager.WebSite.ctrl.PriceMasterList PriceMasterList1;
    }
}
