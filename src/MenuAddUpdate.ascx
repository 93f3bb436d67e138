<%@ Control Language="C#" AutoEventWireup="true" CodeFile="MenuAddUpdate.ascx.cs" Inherits="SollenorUserControls_MenuAddUpdate" %>
<script type="text/javascript">

function BrowseServer()
{
    var fileUrl = "";
    var finder = new CKFinder();
    finder.BasePath = 'AdminTools/ckfinder/';
    finder.SelectFunction = SetFileField;
    finder.Popup();    
}

function SetFileField(value)
{
    var fileUrl = value;
    document.getElementById('<%=ImageMenuImageUrl.ClientID%>').src = fileUrl;
    document.getElementById('<%=HiddenMenuImageUrl.ClientID%>').value = fileUrl;
}
</script>

	<div class="col" style="width:600px">
		<fieldset class="adminform">
		<legend><%= Resources.strings.Details_Text%></legend>
			<table class="admintable" cellspacing="1" width="100%">
			<tbody>
        <tr>
            <td style="width:150px" class="key"><label for="name"><%= Resources.strings.ID_Text%>:</label></td>
            <td style="width:450px">
                <asp:TextBox ID="txtMenuID" runat="server" MaxLength="10" />
                <asp:RequiredFieldValidator ID="MenuIDRequired" runat="server" ControlToValidate="txtMenuID"
                    ErrorMessage="Bạn chưa nhập mã mục trình đơn!" ToolTip="Chưa nhập Menu ID." ValidationGroup="MenuInfo"
                    Display="Dynamic" SetFocusOnError="True">*</asp:RequiredFieldValidator>
                <asp:RegularExpressionValidator ID="MenuIDValidator" runat="server" ControlToValidate="txtMenuID"
                ErrorMessage="Bạn chỉ được nhập vào một số nguyên" ToolTip="Bạn chỉ được nhập vào một số nguyên"
                ValidationExpression="\d*" SetFocusOnError="True" ValidationGroup="MenuInfo">*</asp:RegularExpressionValidator>
            </td>
        </tr>
        <tr>
            <td class="key"><label for="name"><%= Resources.strings.MenuType_Text %>:</label></td>
            <td>
                <asp:DropDownList ID="dropMenuTypes" runat="server" AutoPostBack="True" OnSelectedIndexChanged="dropMenuTypes_SelectedIndexChanged">
                    </asp:DropDownList>
            </td>
        </tr>
        
        <tr>
            <td class="key"><label for="name"><%= Resources.strings.ParentID_Text %>:</label></td>
            <td valign="middle">
                <asp:DropDownList ID="dropParentMenus" runat="server">
                    </asp:DropDownList>
            </td>
        </tr>
        
        
        <tr>
            <td class="key"><label for="name"><%= Resources.strings.VietnameseTitle_Text %>:</label></td>
            <td>
                <asp:TextBox ID="txtMenuViTitle" runat="server" Width="95%" />
                <asp:RequiredFieldValidator ID="MenuViTitleRequired" runat="server" ControlToValidate="txtMenuViTitle"
                ErrorMessage="Bạn chưa nhập Vùng thông tin!" ToolTip="Chưa nhập tên Vùng thông tin." ValidationGroup="MenuInfo"
                Display="Dynamic" SetFocusOnError="True">*</asp:RequiredFieldValidator>
            </td>
        </tr>
        <tr>
            <td class="key"><label for="name"><%= Resources.strings.EnglishTitle_Text %>:</label></td>
            <td>
                <asp:TextBox ID="txtMenuEnTitle" runat="server" Width="95%" />
            </td>
        </tr>
        
        <tr>
            <td class="key"><label for="name"><%= Resources.strings.Link_Text %>:</label></td>
            <td>            
                <asp:TextBox ID="txtLinkUrl" runat="server" Width="95%" />    
            </td>
        </tr>
        <tr style="height:100px">
            <td class="key"><label for="name"><%= Resources.strings.ThumbImage_Text %>:</label></td>
            <td>
                <asp:Image ID="ImageMenuImageUrl" runat="server" style="max-height:100px; max-width:150px" ImageUrl=""/>
                <asp:HiddenField ID="HiddenMenuImageUrl" runat="server" Value="" />
                <a href="javascript:BrowseServer();"><%= Resources.strings.Browse_Text %></a>
            </td>
        </tr> 
         <tr>
            <td class="key"><label for="name"><%= Resources.strings.IsPublic_Text %>:</label></td>
            <td>
                <asp:RadioButton ID="radioIsPublic" runat="server" GroupName="Public" Text="Có" Checked="True" /> &nbsp; <asp:RadioButton ID="radioIsNotPublic" runat="server" GroupName="Public"  Text="Không" />
            </td>
        </tr>           
        <tr>
            <td class="key"><label for="name"><%= Resources.strings.OpenIn_Text %>:</label></td>
            <td>
               <asp:ListBox ID="listBoxBrowserNavigation" runat="server"></asp:ListBox>
            </td>
        </tr>           

            </tbody>
            </table>
		</fieldset>
	</div>
