<%@ Page Language="C#" MasterPageFile="~/MasterSecondWebSite.Master" AutoEventWireup="true" Inherits="SecondWebSite.SecondDefault" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Second web site</h1>
    <p><asp:HyperLink ID="HyperLink1" runat="server" NavigateUrl="~/UrlGateway.aspx?url=/FirstWebSite/FirstDefault.aspx" Text="First web site" /></p>
    <p><asp:HyperLink ID="HyperLink4" runat="server" NavigateUrl="~/UrlGateway.aspx?url=/Administration/Default.aspx" Text="Administration" /></p>
</asp:Content>
