/*
 * Runs a password recovery page. On load it focuses the user name box and makes the recovery
 * submit button the form's default. The recovery control's events put an error or a success
 * message into a flash area, with a CSS class that sets its style.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace DorbeLia.PriceManager.WebSite
{
    public partial class forgot : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // The user name box sits in the control's template, so each child is searched,
            // stopping at the first match.
            foreach (Control item in PasswordRecovery1.Controls)
            {
                TextBox tbx = (TextBox)item.FindControl("UserName");
                if (tbx != null)
                {
                    tbx.Focus();
                    // Pressing Enter then submits the recovery step.
                    Form.DefaultButton = item.FindControl("SubmitButton").UniqueID;
                    break;
                }
            }
        }

        protected void PasswordRecovery1_UserLookupError(object sender, EventArgs e)
        {
            Flash.Attributes["class"] = "flash_alert";
            lblInfo.Text = "El usuario ingresado es incorrecto";
        }

        protected void PasswordRecovery1_SendingMail(object sender, MailMessageEventArgs e)
        {
            Flash.Attributes["class"] = "flash_notice";
            lblInfo.Text = "Su contraseña fue enviada con exito!";
        }
    }
}
