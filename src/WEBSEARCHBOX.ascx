<%@ Control Language="C#" AutoEventWireup="true" Debug="true" Inherits="Webparts_WEBSEARCHBOX" %>


<asp:Literal ID="litBoxTop" runat="server"></asp:Literal>


  <DIV class=sdayl></DIV>
    <asp:TextBox ID="txtKeywords" runat="server" CssClass="sRequestText" MaxLength="1024"></asp:TextBox>
    <asp:Button ID="btnSearch" runat="server" CssClass="sSubmit" Text="<%$ Resources:strings, Search.Text %>" OnClick="btnSearch_Click" />


<asp:Literal ID="litBoxBottom" runat="server"></asp:Literal>
