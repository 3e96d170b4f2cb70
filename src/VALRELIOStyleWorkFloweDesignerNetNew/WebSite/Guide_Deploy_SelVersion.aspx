<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Guide_Deploy_SelVersion.aspx.cs" Inherits="VALRELIO.Workflow.Designer.Web.Guide_Deploy_SelVersion" %>
<!DOCTYPE html>
<html>
<head>
    <title>Guide_Deploy_SelVersion</title>
</head>
<body>
    <form runat="server">
    </form>
</body>
</html>
