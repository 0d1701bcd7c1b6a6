<%@ Page Language="C#" AutoEventWireup="true" Inherits="FirstWebSite.FirstLogin" %>
<!DOCTYPE html>
<html>
<head>
    <title>First web site: login</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Button ID="LoginButton" runat="server" Text="Login" OnClick="LoginButton_Click" />
    </form>
</body>
</html>
