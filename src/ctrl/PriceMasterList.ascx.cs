/*
 * Code-behind for a user control whose Selecting handler passes its InList flag into the
 * SqlDataSource command as a parameter.
 */
using System.Web.UI.WebControls;

namespace DorbeLia.PriceManager.WebSite.ctrl
{
    public class PriceMasterList : System.Web.UI.UserControl
    {
        public bool InList { get; set; }

        protected void dsProducts_Selecting(object sender, SqlDataSourceSelectingEventArgs e)
        {
            e.Command.Parameters["InList"].Value = InList;
        }
    }
}
