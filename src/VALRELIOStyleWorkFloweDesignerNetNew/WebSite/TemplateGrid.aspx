<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TemplateGrid.aspx.cs" Inherits="VALRELIO.Workflow.Designer.Web.TemplateGrid" %>
<!DOCTYPE html>
<html>
<head>
    <title>TemplateGrid</title>
</head>
<body>
    <form runat="server">
    </form>
</body>
</html>
