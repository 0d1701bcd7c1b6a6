<%@ Page Language="C#" AutoEventWireup="true" Inherits="SecondWebSite.Login" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <title>Second web site: login</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>User name: <asp:TextBox ID="UserNameTextBox" runat="server" /></p>
        <p>Password: <asp:TextBox ID="PasswordTextBox" runat="server" TextMode="Password" /></p>
        <asp:Button ID="LoginButton" runat="server" Text="Login" OnClick="LoginButton_Click" />
    </form>
</body>
</html>
