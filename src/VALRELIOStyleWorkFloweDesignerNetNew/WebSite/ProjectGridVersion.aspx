<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ProjectGridVersion.aspx.cs" Inherits="VALRELIO.Workflow.Designer.Web.ProjectGridVersion" %>
<!DOCTYPE html>
<html>
<head>
    <title>ProjectGridVersion</title>
</head>
<body>
    <form runat="server">
    </form>
</body>
</html>
