<%@ Control Language="C#" AutoEventWireup="true" CodeFile="CategoryManager.ascx.cs" Inherits="SollenorUserControls_CategoryManager" %>
<%@ Register Namespace="LegoWebAdmin.Controls" TagPrefix="sollenor" %>


<table class="adminlist" cellspacing="1">
					<asp:Repeater ID="categoryManagerRepeater" runat="server" OnItemCommand="categoryManagerDataCommand" OnItemDataBound="categoryManagerItemDataBound">
						<HeaderTemplate>
							<thead>
							<tr>
							<th width="2%" class="title">#</th>
							<th width="3%" class="title">
							<asp:CheckBox ID="chkSelectAll" runat="server" Checked="false" AutoPostBack="true" OnCheckedChanged="chkSelectAll_CheckedChanged" /></th>
							<th class="title"><%= Resources.strings.ID_Text %></th>
							<th class="title"><%= Resources.strings.VietnameseTitle_Text %></th>
							<th class="title"><%= Resources.strings.EnglishTitle_Text %></th>
							<th class="title"><%= Resources.strings.Alias_Text %></th>
							<th class="title"><%= Resources.strings.IsPublic_Text %></th>
							<th class="title"><%= Resources.strings.Template_Text %></th>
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
    						<th class="title"><%= Resources.strings.LinkedMenuItem_Text %></th>
    						<th class="title"><%= Resources.strings.AdminRoles_Text %></th>
							</tr>
							</thead>
							<tbody>
							</HeaderTemplate>
						<ItemTemplate>
                            <tr class="row0">
                                <td align="center">
                                <%# (_categoryManagerData.PageNumber - 1) * _categoryManagerData.RecordsPerPage + Container.ItemIndex + 1 %>
                                </td>
                                <td align="center">
                                <asp:CheckBox ID="chkSelect" runat="server" title="Chọn" AutoPostBack="true" OnCheckedChanged="chkSelect_CheckedChanged" />
                                <asp:TextBox ID="txtCategoryId" runat="server" Visible="false" Text='<%# DataBinder.Eval(Container.DataItem, "CATEGORY_ID") %>'></asp:TextBox>
                                </td>
                                <td align="center">
                                <%# DataBinder.Eval(Container.DataItem, "CATEGORY_ID") %>
                                </td>
                                <td align="left">
                                <a href="CategoryAddUpdate.aspx?category_id=<%# System.Web.HttpUtility.UrlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "CATEGORY_ID"))) %>"><%# System.Web.HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "CATEGORY_VI_TITLE"))) %></a>
                                </td>
                                <td align="left">
                                <a href="CategoryAddUpdate.aspx?category_id=<%# System.Web.HttpUtility.UrlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "CATEGORY_ID"))) %>"><%# System.Web.HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "CATEGORY_EN_TITLE"))) %></a>
                                </td>
                                <td align="left">
                                <%# System.Web.HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "CATEGORY_ALIAS"))) %>
                                </td>
                                <td align="center">
                                 <asp:Image ID="imgIsPublic" runat="server" SkinID="Tick" Visible='<%# (bool)DataBinder.Eval(Container.DataItem, "IS_PUBLIC") %>' />
                                 <asp:Image ID="imgIsNotPublic" runat="server" SkinID="Stop" Visible='<%# !(bool)DataBinder.Eval(Container.DataItem, "IS_PUBLIC") %>' />
                                </td>
                                <td align="center">
                                <%# System.Web.HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "CATEGORY_TEMPLATE_NAME"))) %>
                                </td>
                                <td align="left">
                                <%# System.Web.HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "ORDER_PATH"))) %>
                                </td>
                                <td align="left">
                                <%# System.Web.HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "MENU_" + System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToUpper() + "_TITLE"))) %>
                                </td>
                                <td align="left">
                                <%# int.Parse(DataBinder.Eval(Container.DataItem, "ADMIN_LEVEL").ToString()) == 0 ? Resources.strings.Any_Text : System.Web.HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "ADMIN_ROLES"))) %>
                                </td>
                            </tr>
							</ItemTemplate>
						<AlternatingItemTemplate>
							 <tr class="row1">
                                <td align="center">
                                <%# (_categoryManagerData.PageNumber - 1) * _categoryManagerData.RecordsPerPage + Container.ItemIndex + 1 %>
                                </td>
                                <td align="center">
                                <asp:CheckBox ID="chkSelect" runat="server" title="Chọn" AutoPostBack="true" OnCheckedChanged="chkSelect_CheckedChanged" />
                                <asp:TextBox ID="txtCategoryId" runat="server" Visible="false" Text='<%# DataBinder.Eval(Container.DataItem, "CATEGORY_ID") %>'></asp:TextBox>
                                </td>
                                <td align="center">
                                <%# DataBinder.Eval(Container.DataItem, "CATEGORY_ID") %>
                                </td>
                                <td align="left">
                                <a href="CategoryAddUpdate.aspx?category_id=<%# System.Web.HttpUtility.UrlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "CATEGORY_ID"))) %>"><%# System.Web.HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "CATEGORY_VI_TITLE"))) %></a>
                                </td>
                                <td align="left">
                                <a href="CategoryAddUpdate.aspx?category_id=<%# System.Web.HttpUtility.UrlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "CATEGORY_ID"))) %>"><%# System.Web.HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "CATEGORY_EN_TITLE"))) %></a>
                                </td>
                                <td align="left">
                                <%# System.Web.HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "CATEGORY_ALIAS"))) %>
                                </td>
                                <td align="center">
                                 <asp:Image ID="imgIsPublic" runat="server" SkinID="Tick" Visible='<%# (bool)DataBinder.Eval(Container.DataItem, "IS_PUBLIC") %>' />
                                 <asp:Image ID="imgIsNotPublic" runat="server" SkinID="Stop" Visible='<%# !(bool)DataBinder.Eval(Container.DataItem, "IS_PUBLIC") %>' />
                                </td>
                                <td align="center">
                                <%# System.Web.HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "CATEGORY_TEMPLATE_NAME"))) %>
                                </td>
                                <td align="left">
                                <%# System.Web.HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "ORDER_PATH"))) %>
                                </td>
                                <td align="left">
                                <%# System.Web.HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "MENU_" + System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToUpper() + "_TITLE"))) %>
                                </td>
                                <td align="left">
                                <%# int.Parse(DataBinder.Eval(Container.DataItem, "ADMIN_LEVEL").ToString()) == 0 ? Resources.strings.Any_Text : System.Web.HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(Container.DataItem, "ADMIN_ROLES"))) %>
                                </td>
                               </tr>
							</AlternatingItemTemplate>
						<FooterTemplate>
							</tbody>
							<tfoot>
							<tr>
							<td colspan="3" align="center">
							    Trình bày:
			                    <asp:DropDownList ID="dropRecordPerPage" runat="server" AutoPostBack="true" OnInit="dropRecordPerPage_OnInit" OnSelectedIndexChanged="dropRecordPerPage_SelectedIndexChanged">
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
							<td colspan="8" align="center">
							&nbsp;
							<div id="divNavigator" runat="server" visible='<%# _categoryManagerData.PageCount > 1 %>'>
									<sollenor:Navigator ID="NavigatorNavigator" runat="server" MaxPage='<%# _categoryManagerData.PageCount %>' PageNumber='<%# _categoryManagerData.PageNumber %>'>
 &nbsp;&nbsp;&nbsp;<sollenor:NavigatorItem ID="Navigatoritem1" runat="server" Type="FirstOn">
											&nbsp;&nbsp;&nbsp;<asp:LinkButton ID="NavigatorFirst" runat="server"><asp:Image ID="Image1" runat="server" SkinID="First" /></asp:LinkButton>
										</sollenor:NavigatorItem>
 <sollenor:NavigatorItem ID="Navigatoritem2" runat="server" Type="FirstOff">
											&nbsp;&nbsp;&nbsp;<asp:Image ID="Image2" runat="server" SkinID="FirstOff" /></sollenor:NavigatorItem>
 <sollenor:NavigatorItem ID="Navigatoritem3" runat="server" Type="PrevOn">
											&nbsp;&nbsp;&nbsp;<asp:LinkButton ID="NavigatorPrev" runat="server"><asp:Image ID="Image3" runat="server" SkinID="Prev" /></asp:LinkButton>
										</sollenor:NavigatorItem>
 <sollenor:NavigatorItem ID="Navigatoritem4" runat="server" Type="PrevOff">
											&nbsp;&nbsp;&nbsp;<asp:Image ID="Image4" runat="server" SkinID="PrevOff" /></sollenor:NavigatorItem>&nbsp; 
<sollenor:Pager ID="NavigatorPager" runat="server" Style="Numeric" PagerSize="10">
<PageOnTemplate>
<asp:LinkButton ID="Linkbutton1" runat="server"><%# Container.PageNumber.ToString() %></asp:LinkButton>&nbsp;</PageOnTemplate>
<PageOffTemplate><%# ((LegoWebAdmin.Controls.PagerItem)Container).PageNumber.ToString() %>&nbsp;</PageOffTemplate>
</sollenor:Pager>of&nbsp;<%# Container.MaxPage.ToString() %>&nbsp; 
<sollenor:NavigatorItem ID="Navigatoritem5" runat="server" Type="NextOn">
											&nbsp;&nbsp;&nbsp;<asp:LinkButton ID="NavigatorNext" runat="server"><asp:Image ID="Image5" runat="server" SkinID="Next" /></asp:LinkButton>
										</sollenor:NavigatorItem>
 <sollenor:NavigatorItem ID="Navigatoritem6" runat="server" Type="NextOff">
											&nbsp;&nbsp;&nbsp;<asp:Image ID="Image6" runat="server" SkinID="NextOff" /></sollenor:NavigatorItem>
 <sollenor:NavigatorItem ID="Navigatoritem7" runat="server" Type="LastOn">
											&nbsp;&nbsp;&nbsp;<asp:LinkButton ID="NavigatorLast" runat="server"><asp:Image ID="Image7" runat="server" SkinID="Last" /></asp:LinkButton>
										</sollenor:NavigatorItem>
 <sollenor:NavigatorItem ID="Navigatoritem8" runat="server" Type="LastOff">
											&nbsp;&nbsp;&nbsp;<asp:Image ID="Image8" runat="server" SkinID="LastOff" /></sollenor:NavigatorItem></sollenor:Navigator>
													
	                        </div>
	                        &nbsp;
							</td>
							</tr>
							</tfoot>
							</FooterTemplate>
					</asp:Repeater>
						
						</table>
