<%@ Page Language="C#" AutoEventWireup="true" Inherits="LightSwitchApplication.SharePointLaunch" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Launching</title>
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
