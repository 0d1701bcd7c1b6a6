<%@ Page Language="C#" AutoEventWireup="true" Inherits="SecondWebSite.UrlGateWay" %>
<!DOCTYPE html>
<html>
<head>
    <title>Second web site</title>
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
