<%@ Control Language="C#" AutoEventWireup="true" Debug="true" Inherits="Webparts_CONTENTVIEWER"%>

<asp:Literal ID="litBoxTop" runat="server"></asp:Literal>
<asp:Literal ID="litContent" runat="server"></asp:Literal>
<asp:Literal ID="litBoxBottom" runat="server"></asp:Literal>
