<%@ Page Language="C#" AutoEventWireup="true" Inherits="FirstWebSite.UrlGateWay" %>
<!DOCTYPE html>
<html>
<head>
    <title>First web site</title>
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
