<%@ Control Language="C#" Inherits="DorbeLia.PriceManager.WebSite.ctrl.Notes" %>
<h2><%# TypeName %></h2>
<asp:SqlDataSource ID="dsNotes" runat="server" ConnectionString="<%$ ConnectionStrings:LocalSqliteServer %>" ProviderName="Mono.Data.Sqlite" OnSelecting="dsNotes_Selecting"
    SelectCommand="SELECT Date, Text FROM Notes WHERE NoteType = @NoteType AND TypeIdentifier = @TypeIdentifier ORDER BY Date DESC LIMIT @MaxRows">
    <SelectParameters><asp:Parameter Name="NoteType" /><asp:Parameter Name="TypeIdentifier" /><asp:Parameter Name="MaxRows" /></SelectParameters>
</asp:SqlDataSource>
<asp:Repeater runat="server" DataSourceID="dsNotes">
    <ItemTemplate><p><%# Eval("Date", "{0:d}") %> <%# Eval("Text") %></p></ItemTemplate>
</asp:Repeater>
