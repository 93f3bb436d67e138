/*
 * The menu item editor's view, made from MenuAddUpdate.ascx in the first commit's generated style: the
 * thumbnail picker's script and the form (ID, type, parent, titles, link, thumbnail, public, "open in").
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// Builds the menu item editor form and writes its page markup. Each private builder creates
    /// one control, stores it in the matching inherited field, applies the page's stylesheet skin
    /// and sets its properties. The tree builder adds the fourteen controls as children in a fixed
    /// order. It then installs a render method that writes the HTML table and renders those
    /// children by position, so the add order and the indexes used in rendering must stay in step.
    /// A script rendered with the form opens a file browser. The file chosen there updates both the
    /// preview image and a hidden field, and the hidden field is what carries the thumbnail URL
    /// back to the server on postback.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_menuaddupdate_ascx : global::SollenorUserControls_MenuAddUpdate {
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain; the constructor
        /// sets it once and nothing shown reads it afterwards.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_menuaddupdate_ascx() {
            // Relative paths that the control resolves, such as "~/..." URLs, are taken from this
            // virtual path of the markup file.
            this.AppRelativeVirtualPath = "~/UserControls/MenuAddUpdate.ascx";
            // Only the first instance to be constructed finds the flag false, and the branch does
            // nothing but set it.
            if ((global::ASP.usercontrols_menuaddupdate_ascx.@__initialized == false)) {
                global::ASP.usercontrols_menuaddupdate_ascx.@__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtMenuID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            // The field is assigned before any property is set, so the inherited code-behind works
            // with the same instance that is added to the tree.
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtMenuID = @__ctrl;
            // The skin is applied before the explicit settings below, so ID, MaxLength and similar
            // values set here win over any value the theme's skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtMenuID";
            // MaxLength only becomes an HTML attribute limiting typing in the browser, so together
            // with the digit pattern the ID field accepts at most ten digits from a normal
            // browser.
            @__ctrl.MaxLength = 10;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlMenuIDRequired() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            // The field assignment and the skin call follow the same order as in the text box
            // builder.
            this.@MenuIDRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "MenuIDRequired";
            // Validators find their target by this ID string, so renaming txtMenuID also means
            // changing it here and in MenuIDValidator.
            @__ctrl.ControlToValidate = "txtMenuID";
            @__ctrl.ErrorMessage = "Bạn chưa nhập mã mục trình đơn!";
            @__ctrl.ToolTip = "Chưa nhập Menu ID.";
            // The ID, ID-format and Vietnamese-title validators all share the "MenuInfo" group, so
            // they only run for a postback or Validate call that uses that group.
            @__ctrl.ValidationGroup = "MenuInfo";
            // Dynamic display takes up no layout space until the field fails validation.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.SetFocusOnError = true;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The "*" child content becomes the validator's inline Text, so only the asterisk
            // appears beside the field and ErrorMessage is left for a summary control, if the page
            // has one.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator @__BuildControlMenuIDValidator() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.@MenuIDValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "MenuIDValidator";
            @__ctrl.ControlToValidate = "txtMenuID";
            @__ctrl.ErrorMessage = "Bạn chỉ được nhập vào một số nguyên";
            @__ctrl.ToolTip = "Bạn chỉ được nhập vào một số nguyên";
            // The pattern must match the whole value, so "0042" passes and "12a" fails. An empty
            // value is never tested by this validator, which leaves emptiness to MenuIDRequired.
            @__ctrl.ValidationExpression = "\\d*";
            // No Display is set here, so this validator keeps the default static display and
            // reserves its space even when the value is valid.
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ValidationGroup = "MenuInfo";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldropMenuTypes() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.@dropMenuTypes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "dropMenuTypes";
            // Changing the selection posts the page back at once, and the inherited
            // dropMenuTypes_SelectedIndexChanged handler runs on that postback.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.@dropMenuTypes_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldropParentMenus() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.@dropParentMenus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            // No items are added here, so the list is empty until other code fills it.
            @__ctrl.ID = "dropParentMenus";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtMenuViTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtMenuViTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtMenuViTitle";
            // The width is a percentage of the containing table cell, not a fixed pixel size.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlMenuViTitleRequired() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.@MenuViTitleRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "MenuViTitleRequired";
            // This validator targets the Vietnamese title only; the English title box built next
            // has no validator.
            @__ctrl.ControlToValidate = "txtMenuViTitle";
            @__ctrl.ErrorMessage = "Bạn chưa nhập Vùng thông tin!";
            @__ctrl.ToolTip = "Chưa nhập tên Vùng thông tin.";
            @__ctrl.ValidationGroup = "MenuInfo";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.SetFocusOnError = true;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtMenuEnTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtMenuEnTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtMenuEnTitle";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtLinkUrl() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtLinkUrl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtLinkUrl";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImageMenuImageUrl() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.@ImageMenuImageUrl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "ImageMenuImageUrl";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "max-height:100px; max-width:150px");
            // The preview starts with no URL; the script's SetFileField replaces the src in the
            // browser when a file is picked.
            @__ctrl.ImageUrl = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlHiddenMenuImageUrl() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.@HiddenMenuImageUrl = @__ctrl;
            @__ctrl.ID = "HiddenMenuImageUrl";
            // An image's src is not posted with the form, so this hidden value is the only way the
            // picked URL reaches the server.
            @__ctrl.Value = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlradioIsPublic() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.@radioIsPublic = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "radioIsPublic";
            // Both radio buttons use the group name "Public", so checking one clears the other;
            // this one starts checked.
            @__ctrl.GroupName = "Public";
            @__ctrl.Text = "Có";
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlradioIsNotPublic() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.@radioIsNotPublic = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "radioIsNotPublic";
            // This button has no initial Checked setting, so a new form defaults to the public
            // option.
            @__ctrl.GroupName = "Public";
            @__ctrl.Text = "Không";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListBox @__BuildControllistBoxBrowserNavigation() {
            System.Web.UI.WebControls.ListBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListBox();
            this.@listBoxBrowserNavigation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            // No items are added here, so any options come from other code.
            @__ctrl.ID = "listBoxBrowserNavigation";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_menuaddupdate_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxtMenuID();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2 = this.@__BuildControlMenuIDRequired();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl3 = this.@__BuildControlMenuIDValidator();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.DropDownList @__ctrl4 = this.@__BuildControldropMenuTypes();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.DropDownList @__ctrl5 = this.@__BuildControldropParentMenus();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControltxtMenuViTitle();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl7 = this.@__BuildControlMenuViTitleRequired();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControltxtMenuEnTitle();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControltxtLinkUrl();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Image @__ctrl10 = this.@__BuildControlImageMenuImageUrl();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.HiddenField @__ctrl11 = this.@__BuildControlHiddenMenuImageUrl();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.RadioButton @__ctrl12 = this.@__BuildControlradioIsPublic();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.RadioButton @__ctrl13 = this.@__BuildControlradioIsNotPublic();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.ListBox @__ctrl14 = this.@__BuildControllistBoxBrowserNavigation();
            @__parser.AddParsedSubObject(@__ctrl14);
            // With this delegate set, rendering writes the literal HTML from __Render__control1
            // and does not simply render the children in sequence; the control itself is passed in
            // as parameterContainer.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// The method writes literal markup and localized labels, with each child rendered at its
        /// place in the table through the index assigned when the tree was built.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The script's base path is relative, so the browser resolves it against the URL of
            // the page hosting this control, not against the control's own folder.
            @__w.Write("\r\n<script type=\"text/javascript\">\r\n\r\nfunction BrowseServer()\r\n{\r\n    var fileUrl = \"\";\r\n    var finder = new CKFinder();\r\n    finder.BasePath = 'AdminTools/ckfinder/';\r\n    finder.SelectFunction = SetFileField;\r\n    finder.Popup();    \r\n}\r\n\r\nfunction SetFileField(value)\r\n{\r\n    var fileUrl = value;\r\n    document.getElementById('");
            // ClientID is written in place of the server ID because the rendered element ID can be
            // prefixed by naming containers, and getElementById needs the rendered ID.
            @__w.Write(ImageMenuImageUrl.ClientID);
            @__w.Write("').src = fileUrl;\r\n    document.getElementById('");
            @__w.Write(HiddenMenuImageUrl.ClientID);
            @__w.Write("').value = fileUrl;\r\n}\r\n</script>\r\n\r\n\t<div class=\"col\" style=\"width:600px\">\r\n\t\t<fieldset class=\"adminform\">\r\n\t\t<legend>");
            // Labels come from the strings resource class, so the text follows the current UI
            // culture.
            @__w.Write(Resources.strings.Details_Text);
            @__w.Write("</legend>\r\n\t\t\t<table class=\"admintable\" cellspacing=\"1\" width=\"100%\">\r\n\t\t\t<tbody>\r\n        <tr>\r\n            <td style=\"width:150px\" class=\"key\"><label for=\"name\">");
            @__w.Write(Resources.strings.ID_Text);
            @__w.Write(":</label></td>\r\n            <td style=\"width:450px\">\r\n                ");
            // Index 0 is the ID box, and indexes 1 and 2 are its required and format validators,
            // all in one cell.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n                ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n                ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"key\"><label for=\"name\">");
            @__w.Write(Resources.strings.MenuType_Text);
            @__w.Write(":</label></td>\r\n            <td>\r\n                ");
            // Index 3 is the auto-posting type list.
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n            </td>\r\n        </tr>\r\n        \r\n        <tr>\r\n            <td class=\"key\"><label for=\"name\">");
            @__w.Write(Resources.strings.ParentID_Text);
            @__w.Write(":</label></td>\r\n            <td valign=\"middle\">\r\n                ");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n            </td>\r\n        </tr>\r\n        \r\n        \r\n        <tr>\r\n            <td class=\"key\"><label for=\"name\">");
            @__w.Write(Resources.strings.VietnameseTitle_Text);
            @__w.Write(":</label></td>\r\n            <td>\r\n                ");
            // Indexes 5 and 6 are the Vietnamese title box and its required validator.
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n                ");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"key\"><label for=\"name\">");
            @__w.Write(Resources.strings.EnglishTitle_Text);
            @__w.Write(":</label></td>\r\n            <td>\r\n                ");
            // Index 7 is the English title box, rendered with nothing else in its cell.
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n            </td>\r\n        </tr>\r\n        \r\n        <tr>\r\n            <td class=\"key\"><label for=\"name\">");
            @__w.Write(Resources.strings.Link_Text);
            @__w.Write(":</label></td>\r\n            <td>            \r\n                ");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("    \r\n            </td>\r\n        </tr>\r\n        <tr style=\"height:100px\">\r\n            <td class=\"key\"><label for=\"name\">");
            @__w.Write(Resources.strings.ThumbImage_Text);
            @__w.Write(":</label></td>\r\n            <td>\r\n                ");
            // Index 9 is the preview image and index 10 the hidden URL field, followed by the link
            // that calls BrowseServer.
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n                ");
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("\r\n                <a href=\"javascript:BrowseServer();\">");
            @__w.Write(Resources.strings.Browse_Text);
            @__w.Write("</a>\r\n            </td>\r\n        </tr> \r\n         <tr>\r\n            <td class=\"key\"><label for=\"name\">");
            @__w.Write(Resources.strings.IsPublic_Text);
            @__w.Write(":</label></td>\r\n            <td>\r\n                ");
            // Indexes 11 and 12 are the public and not-public radio buttons, separated by a
            // non-breaking space.
            parameterContainer.Controls[11].RenderControl(@__w);
            @__w.Write(" &nbsp; ");
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write("\r\n            </td>\r\n        </tr>           \r\n        <tr>\r\n            <td class=\"key\"><label for=\"name\">");
            @__w.Write(Resources.strings.OpenIn_Text);
            @__w.Write(":</label></td>\r\n            <td>\r\n               ");
            // Index 13 is the "open in" list box.
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("\r\n            </td>\r\n        </tr>           \r\n\r\n            </tbody>\r\n            </table>\r\n\t\t</fieldset>\r\n\t</div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first and the control tree is built straight after it, so every
            // child exists before later page stages such as Init and view state loading reach the
            // control.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
