<%@ Control Language="C#" AutoEventWireup="true" CodeFile="WEBSEARCHRESULT.ascx.cs" Inherits="Webparts_WEBSEARCHRESULT" %>
<%@ Register Namespace="LegoWebSite.Controls" TagPrefix="legoControls" %>
<asp:Literal ID="litBoxTop" runat="server"></asp:Literal>

<span class="websearch_result"><asp:Label ID="labelMessages" runat="server" Text="" /></span>          
    
<asp:Repeater ID="contentSearchRepeater" runat="server" OnItemCommand="contentSearchDataCommand">
    <ItemTemplate>
                <%#DataBinder.Eval(Container.DataItem, "CONTENT_HTML")%>
     </ItemTemplate>
    <AlternatingItemTemplate>                                                                                          
                <%#DataBinder.Eval(Container.DataItem, "CONTENT_HTML")%>    
      </AlternatingItemTemplate>
  <FooterTemplate>
             <table border="0" width="100%">
                <tr style="height:30px">
                    <td valign="middle" align="right">
                          <legoControls:navigator id="NavigatorNavigator" runat="server" MaxPage='<%# _contentSearchData.PageCount %>' PageNumber='<%# _contentSearchData.PageNumber %>'>
                            &nbsp;&nbsp;&nbsp;<legoControls:NavigatorItem Type="First" id="Navigatoritem1" runat="server">
                                                        &nbsp;&nbsp;&nbsp;<asp:LinkButton ID="NavigatorFirst" runat="server"><asp:Image ID="Image1" runat="server" SkinID="First" /></asp:LinkButton>
                                                    </legoControls:NavigatorItem>
                            <legoControls:NavigatorItem Type="FirstOff" id="Navigatoritem2" runat="server">
                                                        &nbsp;&nbsp;&nbsp;<asp:Image ID="Image2" runat="server" SkinID="FirstOff" /></legoControls:NavigatorItem>
                            <legoControls:NavigatorItem Type="Prev" id="Navigatoritem3" runat="server">
                                                        &nbsp;&nbsp;&nbsp;<asp:LinkButton ID="NavigatorPrev" runat="server"><asp:Image ID="Image3" runat="server" SkinID="Prev" /></asp:LinkButton>
                                                    </legoControls:NavigatorItem>
                            <legoControls:NavigatorItem Type="PrevOff" id="Navigatoritem4" runat="server">
                                                        &nbsp;&nbsp;&nbsp;<asp:Image ID="Image4" runat="server" SkinID="PrevOff" /></legoControls:NavigatorItem>&nbsp; 
                            <legoControls:pager id="NavigatorPager" pagersize="10" runat="server">
                                <pageon>
                            <asp:Linkbutton id="Linkbutton1" runat="server"><%# Container.PageNumber.ToString() %></asp:Linkbutton>&nbsp;</pageon>
                                <pageoff><%# ((LegoWebSite.Controls.PagerItem)Container).PageNumber.ToString() %>&nbsp;</pageoff>
                            </legoControls:pager>of&nbsp;<%# Container.MaxPage.ToString() %>&nbsp; 
                            <legoControls:NavigatorItem Type="Next" id="Navigatoritem5" runat="server">
                                                        &nbsp;&nbsp;&nbsp;<asp:LinkButton ID="NavigatorNext" runat="server"><asp:Image ID="Image5" runat="server" SkinID="Next" /></asp:LinkButton>
                                                    </legoControls:NavigatorItem>
                            <legoControls:NavigatorItem Type="NextOff" id="Navigatoritem6" runat="server">
                                                        &nbsp;&nbsp;&nbsp;<asp:Image ID="Image6" runat="server" SkinID="NextOff" /></legoControls:NavigatorItem>
                            <legoControls:NavigatorItem Type="Last" id="Navigatoritem7" runat="server">
                                                        &nbsp;&nbsp;&nbsp;<asp:LinkButton ID="NavigatorLast" runat="server"><asp:Image ID="Image7" runat="server" SkinID="Last" /></asp:LinkButton>
                                                    </legoControls:NavigatorItem>
                            <legoControls:NavigatorItem Type="LastOff" id="Navigatoritem8" runat="server">
                                                        &nbsp;&nbsp;&nbsp;<asp:Image ID="Image8" runat="server" SkinID="LastOff" /></legoControls:NavigatorItem></legoControls:navigator>														
                    </td>
                </tr>
            </table> 
        </FooterTemplate>
</asp:Repeater>  

<asp:Literal ID="litBoxBottom" runat="server"></asp:Literal>
