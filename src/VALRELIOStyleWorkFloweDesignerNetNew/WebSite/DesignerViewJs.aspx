<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="DesignerViewJs.aspx.cs" Inherits="VALRELIO.Workflow.Designer.Web.DesignerViewJs" %>
<!DOCTYPE html>
<html>
<head>
    <title>DesignerViewJs</title>
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
