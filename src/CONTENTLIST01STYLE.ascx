<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="CONTENTLIST01STYLE.ascx.cs" Inherits="Webparts_CONTENTLIST01STYLE" %>
<asp:Literal ID="litBoxTop" runat="server"></asp:Literal>
<asp:Literal ID="litContent" runat="server"></asp:Literal>
<asp:Literal ID="litBoxBottom" runat="server"></asp:Literal>
