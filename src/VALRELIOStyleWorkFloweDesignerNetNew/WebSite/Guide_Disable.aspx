<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Guide_Disable.aspx.cs" Inherits="VALRELIO.Workflow.Designer.Web.Guide_Disable" %>
<!DOCTYPE html>
<html>
<head>
    <title>Guide_Disable</title>
</head>
<body>
    <form runat="server">
    </form>
</body>
</html>
