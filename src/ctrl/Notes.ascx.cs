/*
 * Code-behind for a user control whose Selecting handler copies the control's public settings into
 * the command parameters of a SqlDataSource before its query runs.
 */
using System;
using System.Web.UI.WebControls;

namespace DorbeLia.PriceManager.WebSite.ctrl
{
    public class Notes : System.Web.UI.UserControl
    {
        public Type NoteType { get; set; }
        public int TypeIdentifier { get; set; }
        public string TypeName { get; set; }
        public int MaxRows { get; set; }

        protected void dsNotes_Selecting(object sender, SqlDataSourceSelectingEventArgs e)
        {
            // The type's full name is passed rather than the Type itself, and a null NoteType
            // throws here.
            e.Command.Parameters["NoteType"].Value = NoteType.FullName;
            e.Command.Parameters["TypeIdentifier"].Value = TypeIdentifier;
            e.Command.Parameters["MaxRows"].Value = MaxRows;
        }
    }
}
