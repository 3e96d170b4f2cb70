<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Guide_Disable_SelVersion.aspx.cs" Inherits="VALRELIO.Workflow.Designer.Web.Guide_Disable_SelVersion" %>
<!DOCTYPE html>
<html>
<head>
    <title>Guide_Disable_SelVersion</title>
</head>
<body>
    <form runat="server">
    </form>
</body>
</html>
