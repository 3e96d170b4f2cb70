<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Guide_Deploy_SelInstance.aspx.cs" Inherits="VALRELIO.Workflow.Designer.Web.Guide_Deploy_SelInstance" %>
<!DOCTYPE html>
<html>
<head>
    <title>Guide_Deploy_SelInstance</title>
</head>
<body>
    <form runat="server">
    </form>
</body>
</html>
