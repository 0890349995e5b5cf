<%@ Page Language="C#" Inherits="DorbeLia.PriceManager.WebSite.forgot" %>
<head id="Head1" runat="server" />
<form id="form1" runat="server">
    <div id="Flash" runat="server"><asp:Literal ID="lblInfo" runat="server" /></div>
    <asp:PasswordRecovery ID="PasswordRecovery1" runat="server" OnUserLookupError="PasswordRecovery1_UserLookupError" OnSendingMail="PasswordRecovery1_SendingMail" />
</form>
