<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Guide_Disable_SelInstance.aspx.cs" Inherits="VALRELIO.Workflow.Designer.Web.Guide_Disable_SelInstance" %>
<!DOCTYPE html>
<html>
<head>
    <title>Guide_Disable_SelInstance</title>
</head>
<body>
    <form runat="server">
    </form>
</body>
</html>
