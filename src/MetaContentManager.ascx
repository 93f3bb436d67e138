<%@ Control Language="C#" AutoEventWireup="true" CodeFile="MetaContentManager.ascx.cs" Inherits="SollenorUserControls_MetaContentManager" %>
<%@ Register Namespace="LegoWebAdmin.Controls" TagPrefix="sollenor" %>

<table width="100%" cellpadding="0" cellspacing="2">
    <tr>
        <td style="width:225px" valign="top">
        <fieldset class="adminform">
		<legend><%= Resources.strings.ContentStructure_Text %></legend>		
		<asp:DropDownList ID="dropSections" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dropSections_SelectedIndexChanged"></asp:DropDownList>
		<br />
		
            <asp:TreeView ID="CategoryTree" runat="server" ShowLines="true" DataSourceID="CategoryXmlData" Font-Names="Verdana;Tahoma" Font-Size="Small" EnableClientScript="true" EnableViewState="true" OnSelectedNodeChanged="CategoryTree_SelectedNodeChanged">
                <DataBindings>
                    <asp:TreeNodeBinding DataMember="category" ValueField="CATEGORY_ID" TextField="CATEGORY_EN_TITLE" />
                </DataBindings>
                <SelectedNodeStyle BackColor="#E0E0E0" BorderColor="Silver" />
            </asp:TreeView>
            <asp:XmlDataSource ID="CategoryXmlData" runat="server" EnableCaching="false" XPath="/*/*"></asp:XmlDataSource>  
		
		</fieldset>
        </td>
        <td valign="top" style="width:100%">
        <span style="color:#CC9900; font-size:small; font-style:oblique">
        <asp:Literal ID="ltCategoryInfo" runat="server"></asp:Literal>
        </span>
            <table class="adminlist" cellspacing="1">   			
				<asp:Repeater ID="metaContentManagerRepeater" runat="server" OnItemCommand="metaContentManagerDataCommand" OnItemDataBound="metaContentManagerItemDataBound">
				<HeaderTemplate>
							<thead>
							<tr>
							<th width="2%" class="title">#</th>
							<th width="3%" class="title">
							<asp:CheckBox ID="chkSelectAll" runat="server" Checked="false" AutoPostBack="true" OnCheckedChanged="chkSelectAll_CheckedChanged" /></th>
							<th class="title"><%= Resources.strings.ID_Text %></th>							
							<th class="title"><%= Resources.strings.Title_Text %></th>
							<th class="title"><%= Resources.strings.Language_Text %></th>
							<th class="title"><%= Resources.strings.IsPublic_Text %></th>
							<th class="title">							
							<asp:LinkButton ID="linkOrderUp" runat="server" OnClick="linkOrderUp_OnClick">
							<span class="icon-16-uparrow">
							</span>
							</asp:LinkButton>							
							<asp:LinkButton ID="linkOrderDown" runat="server" OnClick="linkOrderDown_OnClick">
							<span class="icon-16-downarrow">
							</span>
							</asp:LinkButton>							
							</th>
							<th class="title"><%= Resources.strings.Category_Text %></th>
							<th class="title"><%= Resources.strings.Modifier_Text %></th>
							<th class="title"><%= Resources.strings.ModifiedDate_Text %></th>	
							<th class="title"><%= Resources.strings.AccessRoles_Text %></th>	
							<th class="title"><%= Resources.strings.Hit_Text %></th>							
							</tr>
							</thead>
							<tbody>
							</HeaderTemplate>
							<ItemTemplate>
                            <tr class="row0">                            
                                <td align="center">                                
                                <%# (_metaContentManagerData.PageNumber - 1) * _metaContentManagerData.RecordsPerPage + Container.ItemIndex + 1 %>
                                </td>   
                                <td align="center">                                
                                <asp:CheckBox ID="chkSelect" runat="server" title="Chọn" AutoPostBack="true" OnCheckedChanged="chkSelect_CheckedChanged" /> 
                                <asp:TextBox ID="txtMetaContentId" runat="server" Visible="false" Text='<%# Eval("META_CONTENT_ID") %>'></asp:TextBox>                                  
                                </td>                                                               
                                <td align="center">                                
                                <%# Eval("META_CONTENT_ID") %>                             
                                </td>
                                <td align="left">                                
                                <a href="MetaContentEditor.aspx?meta_content_id=<%# Eval("META_CONTENT_ID") %>"><%# Server.HtmlEncode(Convert.ToString(Eval("META_CONTENT_TITLE"))) %></a>       
                                </td>
                                <td align="center">                                
                                <%# Eval("LANG_CODE") %>                                
                                </td>                                 
                                <td align="center">          
                                 <asp:Image ID="imgPublic" runat="server" SkinID="Tick" Visible='<%# Eval("RECORD_STATUS").ToString() == "1" %>' />  
                                 <asp:Image ID="imgPending" runat="server" SkinID="Stop" Visible='<%# Eval("RECORD_STATUS").ToString() == "0" %>' />  
                                 <asp:Image ID="imgDelete" runat="server" SkinID="Deleted" Visible='<%# Eval("RECORD_STATUS").ToString() == "-1" %>' />  
                                </td>
                                <td align="left">                                
                                <%# Eval("ORDER_NUMBER") %>                                
                                </td>                                                                
                                <td align="left">                                
                                <%# Server.HtmlEncode(Convert.ToString(Eval("CATEGORY_" + System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToUpper() + "_TITLE"))) %>                                
                                </td>                                                                                                                                                                     
                                <td align="left">                                
                                <%# Server.HtmlEncode(Convert.ToString(string.IsNullOrEmpty(Eval("MODIFIED_USER").ToString()) ? Eval("CREATED_USER") : Eval("MODIFIED_USER"))) %>                                
                                </td>                                                                   
                                <td align="center">                                
                                <%# ((DateTime)Eval("MODIFIED_DATE")).ToString("dd.MM.yy") %>                                
                                </td>   
                                <td align="left">                                
                                <%# int.Parse(Eval("ACCESS_LEVEL").ToString()) == 0 ? Resources.strings.Any_Text : (int.Parse(Eval("ACCESS_LEVEL").ToString()) == 1 ? Resources.strings.Registered_Text : Server.HtmlEncode(Convert.ToString(Eval("ACCESS_ROLES")))) %>                                
                                </td>                                  
                                <td align="right">                                
                                <%# Eval("READ_COUNT") %>                                
                                </td>                                                                  
                            </tr>
							</ItemTemplate>
							<AlternatingItemTemplate>
							 <tr class="row1">
                                <td align="center">                                
                                <%# (_metaContentManagerData.PageNumber - 1) * _metaContentManagerData.RecordsPerPage + Container.ItemIndex + 1 %>
                                </td>   
                                <td align="center">                                
                                <asp:CheckBox ID="chkSelect" runat="server" title="Chọn" AutoPostBack="true" OnCheckedChanged="chkSelect_CheckedChanged" /> 
                                <asp:TextBox ID="txtMetaContentId" runat="server" Visible="false" Text='<%# Eval("META_CONTENT_ID") %>'></asp:TextBox>                                  
                                </td>                                                               
                                <td align="center">                                
                                <%# Eval("META_CONTENT_ID") %>                             
                                </td>
                                <td align="left">                                
                                <a href="MetaContentEditor.aspx?meta_content_id=<%# Eval("META_CONTENT_ID") %>"><%# Server.HtmlEncode(Convert.ToString(Eval("META_CONTENT_TITLE"))) %></a>                                
                                </td>
                                <td align="center">                                
                                <%# Eval("LANG_CODE") %>                                
                                </td>                                                                               
                                <td align="center">          
                                 <asp:Image ID="imgIsPublic" runat="server" SkinID="Tick" Visible='<%# Eval("RECORD_STATUS").ToString() == "1" %>' />  
                                 <asp:Image ID="imgIsNotPublic" runat="server" SkinID="Stop" Visible='<%# Eval("RECORD_STATUS").ToString() == "0" %>' />  
                                </td>
                                <td align="left">                                
                                <%# Eval("ORDER_NUMBER") %>                                
                                </td>                                                                
                                <td align="left">                                
                                <%# Server.HtmlEncode(Convert.ToString(Eval("CATEGORY_" + System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToUpper() + "_TITLE"))) %>                                
                                </td>    
                                <td align="left">                                
                                <%# Server.HtmlEncode(Convert.ToString(string.IsNullOrEmpty(Eval("MODIFIED_USER").ToString()) ? Eval("CREATED_USER") : Eval("MODIFIED_USER"))) %>                                
                                </td>                                                                   
                                <td align="center">                                
                                <%# ((DateTime)Eval("MODIFIED_DATE")).ToString("dd.MM.yy") %>                                
                                </td>    
                                <td align="left">                                
                                <%# int.Parse(Eval("ACCESS_LEVEL").ToString()) == 0 ? Resources.strings.Any_Text : (int.Parse(Eval("ACCESS_LEVEL").ToString()) == 1 ? Resources.strings.Registered_Text : Server.HtmlEncode(Convert.ToString(Eval("ACCESS_ROLES")))) %>                                
                                </td>                                                                  
                                <td align="right">                                
                                <%# Eval("READ_COUNT") %>                                
                                </td>                                                                                                                                                                                                                            
                            </tr>                            
							</AlternatingItemTemplate>
							<FooterTemplate>
							</tbody>		
							<tfoot>					
							<tr>		
							<td colspan="3" align="center">
							    <%= Resources.strings.Display_Text %>:
			                    <asp:DropDownList ID="dropRecordPerPage" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dropRecordPerPage_SelectedIndexChanged">
			                        <asp:ListItem Value="5" Text="5"></asp:ListItem>
			                        <asp:ListItem Value="10" Text="10"></asp:ListItem>
			                        <asp:ListItem Value="15" Text="15"></asp:ListItem>
			                        <asp:ListItem Value="20" Text="20"></asp:ListItem>
			                        <asp:ListItem Value="25" Text="25"></asp:ListItem>
			                        <asp:ListItem Value="30" Text="30"></asp:ListItem>
			                        <asp:ListItem Value="50" Text="50"></asp:ListItem>
			                        <asp:ListItem Value="100" Text="100"></asp:ListItem>
			                    </asp:DropDownList> 
							 </td>				
							<td colspan="9" align="center">			
							&nbsp;
							<div id="divNavigator" runat="server" visible='<%# _metaContentManagerData.PageCount > 1 %>'>									
									<sollenor:Navigator ID="NavigatorNavigator" runat="server" MaxPage='<%# _metaContentManagerData.PageCount %>' PageNumber='<%# _metaContentManagerData.PageNumber %>'>
 &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;<sollenor:NavigatorItem ID="Navigatoritem1" runat="server" Type="FirstOn">
											&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;<asp:LinkButton ID="NavigatorFirst" runat="server"><asp:Image ID="Image1" runat="server" SkinID="First" /></asp:LinkButton>
										</sollenor:NavigatorItem>
 <sollenor:NavigatorItem ID="Navigatoritem2" runat="server" Type="FirstOff">
											&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;<asp:Image ID="Image2" runat="server" SkinID="FirstOff" /></sollenor:NavigatorItem>
 <sollenor:NavigatorItem ID="Navigatoritem3" runat="server" Type="PrevOn">
											&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;<asp:LinkButton ID="NavigatorPrev" runat="server"><asp:Image ID="Image3" runat="server" SkinID="Prev" /></asp:LinkButton>
										</sollenor:NavigatorItem>
 <sollenor:NavigatorItem ID="Navigatoritem4" runat="server" Type="PrevOff">
											&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;<asp:Image ID="Image4" runat="server" SkinID="PrevOff" /></sollenor:NavigatorItem>&nbsp; 
<sollenor:Pager ID="NavigatorPager" runat="server" Style="Normal" PagerSize="10"><PageOnTemplate>
<asp:LinkButton ID="Linkbutton1" runat="server"><%# Container.PageNumber.ToString() %></asp:LinkButton>&nbsp;</PageOnTemplate><PageOffTemplate><%# ((LegoWebAdmin.Controls.PagerItem)Container).PageNumber.ToString() %>&nbsp;</PageOffTemplate></sollenor:Pager>of&nbsp;<%# Container.MaxPage.ToString() %>&nbsp; 
<sollenor:NavigatorItem ID="Navigatoritem5" runat="server" Type="NextOn">
											&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;<asp:LinkButton ID="NavigatorNext" runat="server"><asp:Image ID="Image5" runat="server" SkinID="Next" /></asp:LinkButton>
										</sollenor:NavigatorItem>
 <sollenor:NavigatorItem ID="Navigatoritem6" runat="server" Type="NextOff">
											&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;<asp:Image ID="Image6" runat="server" SkinID="NextOff" /></sollenor:NavigatorItem>
 <sollenor:NavigatorItem ID="Navigatoritem7" runat="server" Type="LastOn">
											&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;<asp:LinkButton ID="NavigatorLast" runat="server"><asp:Image ID="Image7" runat="server" SkinID="Last" /></asp:LinkButton>
										</sollenor:NavigatorItem>
 <sollenor:NavigatorItem ID="Navigatoritem8" runat="server" Type="LastOff">
											&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;<asp:Image ID="Image8" runat="server" SkinID="LastOff" /></sollenor:NavigatorItem></sollenor:Navigator>
													
	                        </div>
	                        &nbsp;
							</td>													
							</tr>
							</tfoot>
							</FooterTemplate>
				</asp:Repeater>
			</table>
        </td>
    </tr>
</table>
