<%@ Page Language="C#" AutoEventWireup="true" Inherits="SingleSignOn.Administration.UrlGateWay" %>
<!DOCTYPE html>
<html>
<head>
    <title>Administration</title>
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
