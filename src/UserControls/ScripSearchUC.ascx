<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ScripSearchUC.ascx.cs" Inherits="UserControls_ScripSearchUC" %>
Scrip: <asp:TextBox ID="txtScrip" runat="server" ToolTip="Scrip name, code or ISIN"></asp:TextBox>
