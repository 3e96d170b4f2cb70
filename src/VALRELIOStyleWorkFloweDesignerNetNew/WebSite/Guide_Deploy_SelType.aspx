<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Guide_Deploy_SelType.aspx.cs" Inherits="VALRELIO.Workflow.Designer.Web.Guide_Deploy_SelType" %>
<!DOCTYPE html>
<html>
<head>
    <title>Guide_Deploy_SelType</title>
</head>
<body>
    <form runat="server">
    </form>
</body>
</html>
