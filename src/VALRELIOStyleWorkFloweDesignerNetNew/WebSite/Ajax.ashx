<%@ WebHandler Language="C#" CodeBehind="Ajax.ashx.cs" Class="VALRELIO.Workflow.Designer.Web.Ajax" %>
