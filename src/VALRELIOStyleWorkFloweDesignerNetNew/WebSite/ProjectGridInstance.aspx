<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ProjectGridInstance.aspx.cs" Inherits="VALRELIO.Workflow.Designer.Web.ProjectGridInstance" %>
<!DOCTYPE html>
<html>
<head>
    <title>ProjectGridInstance</title>
</head>
<body>
    <form runat="server">
    </form>
</body>
</html>
