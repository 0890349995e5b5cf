<%@ Control Language="C#" Inherits="DorbeLia.PriceManager.WebSite.ctrl.PriceMasterList" %>
<asp:SqlDataSource ID="dsProducts" runat="server" ConnectionString="<%$ ConnectionStrings:LocalSqliteServer %>" ProviderName="Mono.Data.Sqlite" OnSelecting="dsProducts_Selecting"
    SelectCommand="SELECT Code AS Código, Description AS Descripción, Price AS Precio FROM Products WHERE InList = @InList">
    <SelectParameters><asp:Parameter Name="InList" /></SelectParameters>
</asp:SqlDataSource>
<asp:GridView runat="server" DataSourceID="dsProducts" EmptyDataText="No hay productos" />
