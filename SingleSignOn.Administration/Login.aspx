<%@ Page Language="C#" AutoEventWireup="true" Inherits="SingleSignOn.Administration.Login" %>
<!DOCTYPE html>
<html>
<head>
    <title>Administration: login</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>User name: <asp:TextBox ID="UserNameTextBox" runat="server" /></p>
        <p>Password: <asp:TextBox ID="PasswordTextBox" runat="server" TextMode="Password" /></p>
        <asp:Button ID="LoginButton" runat="server" Text="Login" OnClick="LoginButton_Click" />
    </form>
</body>
</html>
