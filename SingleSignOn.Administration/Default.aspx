<%@ Page Language="C#" MasterPageFile="~/MasterAdministration.Master" AutoEventWireup="true" Inherits="SingleSignOn.Administration._Default" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Administration</h1>
    <p><asp:HyperLink ID="HyperLink1" runat="server" NavigateUrl="~/UrlGateWay.aspx?url=/FirstWebSite/FirstDefault.aspx" Text="First web site" /></p>
    <p><asp:HyperLink ID="HyperLink4" runat="server" NavigateUrl="~/UrlGateWay.aspx?url=/SecondWebSite/SecondDefault.aspx" Text="Second web site" /></p>
</asp:Content>
