<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ProjectGrid.aspx.cs" Inherits="VALRELIO.Workflow.Designer.Web.ProjectGrid" %>
<!DOCTYPE html>
<html>
<head>
    <title>ProjectGrid</title>
</head>
<body>
    <form runat="server">
    </form>
</body>
</html>
