/*
 * Builds and renders the user-editing form. It holds a read-only user name, an email box checked
 * by two validators, a password-question box, two role lists with move buttons between them,
 * activate and lock check boxes, and a message area. The constructor loads a string resource once
 * per class. FrameworkInitialize attaches it and builds twelve children in a fixed order, and a
 * render delegate writes the table HTML around them by position. The role buttons post back to
 * handlers inherited from SollenorUserControls_UserUpdate. The email validators belong to the UserInfo
 * group, so they run only for a postback from a control in that group.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Resources;
    
    
    /// <summary>
    /// Subclass of SollenorUserControls_UserUpdate that assigns that class's fields (txtUserName,
    /// txtEMAIL, listUserRoles and the rest) as each child is created.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_userupdate_ascx : global::SollenorUserControls_UserUpdate {
        
        /// <summary>
        /// Set to true after the first constructor reads the resource, so later instances skip the
        /// read.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Shared resource handle that is passed to SetStringResourcePointer for every instance.
        /// </summary>
        private static object __stringResource;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_userupdate_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/UserUpdate.ascx";
            if ((global::ASP.usercontrols_userupdate_ascx.__initialized == false)) {
                global::ASP.usercontrols_userupdate_ascx.__stringResource = this.ReadStringResource();
                global::ASP.usercontrols_userupdate_ascx.__initialized = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtUserName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtUserName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtUserName";
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEMAIL() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtEMAIL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtEMAIL";
            @__ctrl.MaxLength = 50;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControltxtEMAILRequired() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.txtEMAILRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtEMAILRequired";
            @__ctrl.ControlToValidate = "txtEMAIL";
            // These messages are fixed English text, unlike the form's labels, which come from the
            // strings resource and follow the culture.
            @__ctrl.ErrorMessage = "Email is required!";
            @__ctrl.ToolTip = "Email is required!";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.SetFocusOnError = true;
            // Both email validators are in the UserInfo group, and the role buttons set no group,
            // so moving roles never triggers the email checks.
            @__ctrl.ValidationGroup = "UserInfo";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The "*" child becomes the validator's Text and is shown beside the field.
            // ErrorMessage is what a validation summary lists, and the ToolTip shows on hover.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControltxtEMAILValidator() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.txtEMAILValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtEMAILValidator";
            @__ctrl.ControlToValidate = "txtEMAIL";
            @__ctrl.ErrorMessage = "Incorrect email address (VD: name@gmail.com)";
            @__ctrl.ValidationExpression = "\\w+([-+.\']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ValidationGroup = "UserInfo";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPasswordQuestion() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPasswordQuestion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtPasswordQuestion";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListBox __BuildControllistUserRoles() {
            global::System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListBox();
            this.listUserRoles = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listUserRoles";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectionMode = System.Web.UI.WebControls.ListSelectionMode.Multiple;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkButtonAssignRole() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkButtonAssignRole = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkButtonAssignRole";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<="));
            @__ctrl.Click += new System.EventHandler(this.linkButtonAssignRole_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkButtonRemoveRole() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkButtonRemoveRole = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkButtonRemoveRole";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("=>"));
            @__ctrl.Click += new System.EventHandler(this.linkButtonRemoveRole_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListBox __BuildControllistAvailableRoles() {
            global::System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListBox();
            this.listAvailableRoles = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listAvailableRoles";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectionMode = System.Web.UI.WebControls.ListSelectionMode.Multiple;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcheckActivate() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.checkActivate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "checkActivate";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcheckLock() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.checkLock = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "checkLock";
            @__ctrl.Checked = false;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlerrorMessage() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.errorMessage = @__ctrl;
            @__ctrl.ID = "errorMessage";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.usercontrols_userupdate_ascx __ctrl) {
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxtUserName();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxtEMAIL();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl3;
            __ctrl3 = this.__BuildControltxtEMAILRequired();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl4;
            __ctrl4 = this.__BuildControltxtEMAILValidator();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.__BuildControltxtPasswordQuestion();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.ListBox __ctrl6;
            __ctrl6 = this.__BuildControllistUserRoles();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.WebControls.LinkButton __ctrl7;
            __ctrl7 = this.__BuildControllinkButtonAssignRole();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.LinkButton __ctrl8;
            __ctrl8 = this.__BuildControllinkButtonRemoveRole();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.ListBox __ctrl9;
            __ctrl9 = this.__BuildControllistAvailableRoles();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.CheckBox __ctrl10;
            __ctrl10 = this.__BuildControlcheckActivate();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.WebControls.CheckBox __ctrl11;
            __ctrl11 = this.__BuildControlcheckLock();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.Literal __ctrl12;
            __ctrl12 = this.__BuildControlerrorMessage();
            __parser.AddParsedSubObject(__ctrl12);
            // From here on, the children are drawn only through __Render__control1.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the form as a two-column table inside a fieldset. Each label caption comes from
        /// the strings resource, and each input is the child at a fixed index in
        /// parameterContainer, which is this control.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\t<div class=\"col\" style=\"width:600px\">\n\t\t<fieldset class=\"adminform\">\n\t\t<legend>");
            __w.Write(Resources.strings.Details_Text);
            __w.Write("</legend>\n\t<table class=\"admintable\" cellspacing=\"1\">\r\n\t<tbody>\r\n    <tr>\r\n    <td width=\"150px\" class=\"key\"><label for=\"name\">");
            __w.Write(Resources.strings.UserName_Text);
            __w.Write(":</label></td>\r\n    <td>\r\n        ");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n    </td>\r\n    </tr>\r\n    <tr>\r\n    <td class=\"key\"><label for=\"name\">");
            __w.Write(Resources.strings.Email_Text);
            __w.Write(":</label></td>\r\n    <td>\r\n            ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n            ");
            // Indexes 2 and 3 are the two validators, written right after the email box so their
            // "*" marks appear beside it.
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n            ");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n\r\n    </td>\r\n    </tr>     \r\n        <tr>\r\n    <td class=\"key\"><label for=\"name\">");
            __w.Write(Resources.strings.PasswordQuestion_Text);
            __w.Write(":</label></td>\r\n    <td>\r\n         ");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n    </td>\r\n    </tr>\r\n    <tr>\r\n        <td class=\"key\"><label for=\"name\">");
            __w.Write(Resources.strings.Role_Text);
            // Roles get a nested three-column table with header captions over the assigned and
            // available lists and an empty middle header above the buttons.
            __w.Write(":</label></td>\r\n        <td>\r\n        <table>\r\n        <tr>\r\n        <td>\r\n        ");
            __w.Write(Resources.strings.Assigned_Text);
            __w.Write("\r\n        </td>\r\n        <td>\r\n        </td>\r\n        <td>\r\n        ");
            __w.Write(Resources.strings.Available_Text);
            __w.Write("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td valign=\"top\">\r\n        ");
            // Index 5, the assigned list, goes in the left column.
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("        \r\n        </td>\r\n        <td valign=\"middle\">\r\n        ");
            // The assign and remove buttons, indexes 6 and 7, are stacked in the middle column
            // with a line break between them.
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("<br />\r\n        ");
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n        </td>\r\n        <td valign=\"top\">\r\n                ");
            // Index 8, the available list, goes in the right column.
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("        \r\n        </td>\r\n        </tr>\r\n        </table>\r\n        </td>\r\n    </tr>\r\n    <tr>\r\n    <td class=\"key\"><label for=\"name\">");
            __w.Write(Resources.strings.IsActived_Text);
            __w.Write(":</label></td>\r\n    <td>\r\n         ");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("\r\n    </td>\r\n\r\n    </tr>    \r\n\r\n    <tr>\r\n    <td class=\"key\"><label for=\"name\">");
            __w.Write(Resources.strings.IsLocked_Text);
            __w.Write(":</label></td>\r\n    <td>\r\n         ");
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("\r\n    </td>\r\n    </tr>     \r\n</tbody>\r\n</table>\r\n</fieldset>\r\n</div>\r\n<font color=\"aqua\"><b><i>");
            // Index 11 is errorMessage, written outside the fieldset at the very end of the form.
            parameterContainer.Controls[11].RenderControl(__w);
            __w.Write("</i></b></font>\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.usercontrols_userupdate_ascx.__stringResource, 0);
            this.__BuildControlTree(this);
        }
    }
}
