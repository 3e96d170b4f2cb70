<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Guide_Disable_SelType.aspx.cs" Inherits="VALRELIO.Workflow.Designer.Web.Guide_Disable_SelType" %>
<!DOCTYPE html>
<html>
<head>
    <title>Guide_Disable_SelType</title>
</head>
<body>
    <form runat="server">
    </form>
</body>
</html>
