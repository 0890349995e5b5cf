<%@ Page Language="C#" Inherits="DorbeLia.PriceManager.WebSite.MasterProductList.Base._default" %>
<%@ Register TagPrefix="uc" TagName="PriceMasterList" Src="~/ctrl/PriceMasterList.ascx" %>
<form runat="server"><uc:PriceMasterList ID="PriceMasterList1" runat="server" InList="true" /></form>
