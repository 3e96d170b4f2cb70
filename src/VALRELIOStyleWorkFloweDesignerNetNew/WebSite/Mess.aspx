<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Mess.aspx.cs" Inherits="VALRELIO.Workflow.Designer.Web.MessForm" %>
<!DOCTYPE html>
<html>
<body>
    <form id="Form1" runat="server">
        <div class="<%: strType %>" style="<%= strBorder == "1" ? "border:1px solid #000;" : "" %>"><span id="LabelMess" runat="server"></span></div>
    </form>
</body>
</html>
