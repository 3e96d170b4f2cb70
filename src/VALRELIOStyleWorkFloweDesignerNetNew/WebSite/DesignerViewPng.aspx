<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="DesignerViewPng.aspx.cs" Inherits="VALRELIO.Workflow.Designer.Web.DesignerViewPng" %>
<!DOCTYPE html>
<html>
<head>
    <title>DesignerViewPng</title>
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
