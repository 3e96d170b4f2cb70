<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Project.aspx.cs" Inherits="VALRELIO.Workflow.Designer.Web.Project" %>
<!DOCTYPE html>
<html>
<head>
    <title>Project</title>
</head>
<body>
    <form runat="server">
    </form>
</body>
</html>
