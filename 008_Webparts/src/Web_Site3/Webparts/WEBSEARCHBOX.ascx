<%@ Control Language="C#" AutoEventWireup="true" Debug="true" Inherits="Webparts_WEBSEARCHBOX" %>


<asp:Literal ID="litBoxTop" runat="server"></asp:Literal>


  <DIV class=sdayl></DIV>
    <FORM action="/групповые_методы_анализа_систем_уравнений-47.htm" method=get 
    name=sa="">
    <INPUT TYPE="hidden" NAME="type" VALUE="255">
    <INPUT class=sRequestText maxLength=1024 name=r="" value="Поиск по сайту...">	
    <INPUT class=sSubmit type=submit value="Поиск по сайту">
  </FORM>


<asp:Literal ID="litBoxBottom" runat="server"></asp:Literal>
