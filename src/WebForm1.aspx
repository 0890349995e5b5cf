<%@ Page Language="C#" Inherits="DorbeLia.PriceManager.WebSite.WebForm1" %>
<form runat="server">
<asp:TextBox ID="txtRole" runat="server" />
<asp:Button ID="Button1" runat="server" Text="Crear rol" OnClick="Button1_Click" />
<asp:Button ID="Button2" runat="server" Text="Borrar usuario" OnClick="Button2_Click" />
</form>
