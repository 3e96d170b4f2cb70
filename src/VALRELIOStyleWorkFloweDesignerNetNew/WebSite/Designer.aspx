<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Designer.aspx.cs" Inherits="VALRELIO.Workflow.Designer.Web.Designer" %>
<!DOCTYPE html>
<html>
<head>
    <title>Designer</title>
</head>
<body>
    <form runat="server">
    </form>
</body>
</html>
