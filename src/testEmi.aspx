<%@ Page Language="C#" Inherits="DorbeLia.PriceManager.WebSite.testemi" %>
<%@ Register TagPrefix="uc" TagName="Notes" Src="~/ctrl/Notes.ascx" %>
<uc:Notes ID="ucNotes" runat="server" />
