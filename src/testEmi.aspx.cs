/*
 * Configures the notes control on the first request and then binds it with a provider note type,
 * identifier 1, a type name and a ten-row limit.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace DorbeLia.PriceManager.WebSite
{
    public partial class testemi : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // These settings must be assigned before the DataBind call below so the binding
                // sees them.
                ucNotes.NoteType = typeof(global::PriceManager.Core.Provider);
                ucNotes.TypeIdentifier = 1;
                ucNotes.TypeName = "emitest";
                ucNotes.MaxRows = 10;
                ucNotes.DataBind();
            }
        }
    }
}
