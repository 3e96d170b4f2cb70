<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Guide_Deploy.aspx.cs" Inherits="VALRELIO.Workflow.Designer.Web.Guide_Deploy" %>
<!DOCTYPE html>
<html>
<head>
    <title>Guide_Deploy</title>
</head>
<body>
    <form runat="server">
    </form>
</body>
</html>
