<%@ Page Language="C#" MasterPageFile="~/MasterFirstWebSite.Master" AutoEventWireup="true" Inherits="FirstWebSite.FirstDefault" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>First web site</h1>
    <p><asp:HyperLink ID="HyperLink1" runat="server" NavigateUrl="~/UrlGateWay.aspx?url=/SecondWebSite/SecondDefault.aspx" Text="Second web site" /></p>
    <p><asp:HyperLink ID="HyperLink4" runat="server" NavigateUrl="~/UrlGateWay.aspx?url=/Administration/Default.aspx" Text="Administration" /></p>
</asp:Content>
