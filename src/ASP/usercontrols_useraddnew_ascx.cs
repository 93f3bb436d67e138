/*
 * Builds the new-user form as a tree of eighteen server controls and renders them inside a fixed
 * HTML table whose labels come from Resources.strings. The constructor loads the shared string
 * resource once per type. FrameworkInitialize then points this instance at that resource and calls
 * __BuildControlTree, which creates each input and validator through its own builder, stores it in
 * the matching base-class field and appends it to this control's children in a set order.
 * __Render__control1 writes the markup and renders the children purely by position, so the append
 * order and the indexes 0 to 17 must stay in step. Every validator belongs to the "UserInfo"
 * group, so only a control that validates that group checks the form.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Resources;

    /// <summary>
    /// Add-user control over SollenorUserControls_UserAddNew, which holds every field assigned
    /// below and the two role click handlers.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_useraddnew_ascx : global::SollenorUserControls_UserAddNew {

        /// <summary>
        /// Type-wide flag so only the first instance reads the string resource; later instances
        /// reuse __stringResource.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// String resource shared by all instances, handed to SetStringResourcePointer in
        /// FrameworkInitialize, so it has to be loaded by the constructor before any instance
        /// initializes.
        /// </summary>
        private static object __stringResource;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_useraddnew_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/UserAddNew.ascx";
            // The first construction in the application domain reads the resource; every later
            // construction skips this block.
            if ((global::ASP.usercontrols_useraddnew_ascx.__initialized == false)) {
                global::ASP.usercontrols_useraddnew_ascx.__stringResource = this.ReadStringResource();
                global::ASP.usercontrols_useraddnew_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Creates the user-name box and stores it in txtUserName before returning, so the base
        /// class sees the same instance that gets rendered; the stylesheet skin is applied first,
        /// so any property assigned afterwards wins over a skin value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtUserName() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtUserName = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtUserName";
            return __ctrl;
        }
        
        /// <summary>
        /// Marks txtUserName as required in the UserInfo group: blank or whitespace-only input
        /// fails, the asterisk child becomes the inline marker, Dynamic display takes no space
        /// until the check fails, and SetFocusOnError moves focus to the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControluserNameRequired() {
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.userNameRequired = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "userNameRequired";
            __ctrl.ControlToValidate = "txtUserName";
            __ctrl.ErrorMessage = "Username is required!";
            __ctrl.ToolTip = "Username is required!";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.SetFocusOnError = true;
            __ctrl.ValidationGroup = "UserInfo";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return __ctrl;
        }
        
        /// <summary>
        /// E-mail box, capped at 50 characters and half its container's width; MaxLength only
        /// limits typing in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEMAIL() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtEMAIL = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtEMAIL";
            __ctrl.MaxLength = 50;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(50D);
            return __ctrl;
        }
        
        /// <summary>
        /// Required check for txtEMAIL, needed alongside the format validator because that one
        /// passes on an empty box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControltxtEMAILRequired() {
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.txtEMAILRequired = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtEMAILRequired";
            __ctrl.ControlToValidate = "txtEMAIL";
            __ctrl.ErrorMessage = "Email is required!";
            __ctrl.ToolTip = "Email is required!";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.SetFocusOnError = true;
            __ctrl.ValidationGroup = "UserInfo";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControltxtEMAILValidator() {
            global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.txtEMAILValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtEMAILValidator";
            __ctrl.ControlToValidate = "txtEMAIL";
            __ctrl.ErrorMessage = "Email address is not correct (VD: name@gmail.com)";
            __ctrl.ValidationExpression = "\\w+([-+.\']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*";
            __ctrl.SetFocusOnError = true;
            __ctrl.ValidationGroup = "UserInfo";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return __ctrl;
        }
        
        /// <summary>
        /// Security question box, with no validator attached, so the form accepts it empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPasswordQuestion() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPasswordQuestion = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtPasswordQuestion";
            return __ctrl;
        }
        
        /// <summary>
        /// Security answer box in the default single-line mode, so the answer is shown as typed and
        /// is not checked by any validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPasswordAnswer() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPasswordAnswer = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtPasswordAnswer";
            return __ctrl;
        }
        
        /// <summary>
        /// Left-hand list for the roles assigned to the new user; Multiple selection lets the user
        /// pick several entries before pressing an arrow button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListBox __BuildControllistUserRoles() {
            global::System.Web.UI.WebControls.ListBox __ctrl = new global::System.Web.UI.WebControls.ListBox();
            this.listUserRoles = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "listUserRoles";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            __ctrl.SelectionMode = System.Web.UI.WebControls.ListSelectionMode.Multiple;
            return __ctrl;
        }
        
        /// <summary>
        /// Left-arrow button placed between the two lists, wired to the inherited
        /// linkButtonAssignRole_Click. It sets no ValidationGroup, so its postback checks only
        /// ungrouped validators and never trips the UserInfo ones, which lets roles be moved before
        /// the rest of the form is filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkButtonAssignRole() {
            global::System.Web.UI.WebControls.LinkButton __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkButtonAssignRole = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "linkButtonAssignRole";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<="));
            __ctrl.Click += new System.EventHandler(this.linkButtonAssignRole_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Right-arrow counterpart wired to linkButtonRemoveRole_Click; like the assign button, it
        /// posts back without triggering the UserInfo validators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkButtonRemoveRole() {
            global::System.Web.UI.WebControls.LinkButton __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkButtonRemoveRole = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "linkButtonRemoveRole";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("=>"));
            __ctrl.Click += new System.EventHandler(this.linkButtonRemoveRole_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Right-hand list of available roles, with the same 200-pixel width and multi-select mode
        /// as listUserRoles so the two columns match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListBox __BuildControllistAvailableRoles() {
            global::System.Web.UI.WebControls.ListBox __ctrl = new global::System.Web.UI.WebControls.ListBox();
            this.listAvailableRoles = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "listAvailableRoles";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            __ctrl.SelectionMode = System.Web.UI.WebControls.ListSelectionMode.Multiple;
            return __ctrl;
        }
        
        /// <summary>
        /// The activation box starts ticked; on a postback the posted state replaces this default,
        /// so an unticked box stays unticked across round trips.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcheckActivate() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.checkActivate = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "checkActivate";
            __ctrl.Checked = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Password box in Password mode, so the browser masks the input and the control does not
        /// write its text back when re-rendered; after a failed validation the user must type it
        /// again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPassword() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPassword = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtPassword";
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            return __ctrl;
        }
        
        /// <summary>
        /// Required check for txtPassword, needed because the pattern validator below passes on an
        /// empty value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlPasswordRequired() {
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.PasswordRequired = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "PasswordRequired";
            __ctrl.ControlToValidate = "txtPassword";
            __ctrl.ErrorMessage = "Password is required!";
            __ctrl.ToolTip = "Password is required!";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.SetFocusOnError = true;
            __ctrl.ValidationGroup = "UserInfo";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return __ctrl;
        }
        
        /// <summary>
        /// Pattern check for txtPassword, with Static display so its marker's space is always
        /// reserved. The pattern demands at least six characters of any kind, as its message says:
        /// abc123, abcdefgh! and ab-cd-ef-gh pass, abc12 fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionPassword() {
            global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionPassword = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "RegularExpressionPassword";
            __ctrl.ControlToValidate = "txtPassword";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Static;
            __ctrl.ErrorMessage = "Password must has at least 6 characters";
            __ctrl.ValidationExpression = "^.{6,}$";
            __ctrl.SetFocusOnError = true;
            __ctrl.ValidationGroup = "UserInfo";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return __ctrl;
        }
        
        /// <summary>
        /// Confirmation box, masked and 150 pixels wide like txtPassword so the two line up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtConfirmPassword() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtConfirmPassword = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtConfirmPassword";
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            return __ctrl;
        }
        
        /// <summary>
        /// Required check for the confirmation, needed because PasswordCompare passes when the
        /// confirmation is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlConfirmPasswordRequired() {
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.ConfirmPasswordRequired = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ConfirmPasswordRequired";
            __ctrl.ControlToValidate = "txtConfirmPassword";
            __ctrl.ErrorMessage = "Confirm password is required!";
            __ctrl.ToolTip = "Confirm password is required!";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.SetFocusOnError = true;
            __ctrl.ValidationGroup = "UserInfo";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return __ctrl;
        }
        
        /// <summary>
        /// Compares txtConfirmPassword against txtPassword with the default string equality test,
        /// so the values must match exactly, case included; abc123 against ABC123 fails.
        /// ControlToCompare is resolved by ID within the same naming container, so both boxes must
        /// keep these IDs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlPasswordCompare() {
            global::System.Web.UI.WebControls.CompareValidator __ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            this.PasswordCompare = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "PasswordCompare";
            __ctrl.ControlToCompare = "txtPassword";
            __ctrl.ControlToValidate = "txtConfirmPassword";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            __ctrl.ErrorMessage = "Password and confirm password not match!";
            __ctrl.SetFocusOnError = true;
            __ctrl.ValidationGroup = "UserInfo";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the children in the exact order the render method indexes them: 0 user name, 1
        /// its validator, 2–4 e-mail and its two validators, 5 question, 6 answer, 7 assigned
        /// roles, 8–9 arrow buttons, 10 available roles, 11 activation box, 12–14 password and its
        /// validators, 15–17 confirmation and its validators. Inserting or reordering a child
        /// without updating every index shifts the layout. The render delegate is set last, so the
        /// control renders through __Render__control1 instead of looping over its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.usercontrols_useraddnew_ascx __ctrl) {
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.__BuildControltxtUserName();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2 = this.__BuildControluserNameRequired();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.__BuildControltxtEMAIL();
            __parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl4 = this.__BuildControltxtEMAILRequired();
            __parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl5 = this.__BuildControltxtEMAILValidator();
            __parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.__BuildControltxtPasswordQuestion();
            __parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.TextBox @__ctrl7 = this.__BuildControltxtPasswordAnswer();
            __parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.ListBox @__ctrl8 = this.__BuildControllistUserRoles();
            __parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.LinkButton @__ctrl9 = this.__BuildControllinkButtonAssignRole();
            __parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.LinkButton @__ctrl10 = this.__BuildControllinkButtonRemoveRole();
            __parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.ListBox @__ctrl11 = this.__BuildControllistAvailableRoles();
            __parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.CheckBox @__ctrl12 = this.__BuildControlcheckActivate();
            __parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.TextBox @__ctrl13 = this.__BuildControltxtPassword();
            __parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl14 = this.__BuildControlPasswordRequired();
            __parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl15 = this.__BuildControlRegularExpressionPassword();
            __parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.TextBox @__ctrl16 = this.__BuildControltxtConfirmPassword();
            __parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl17 = this.__BuildControlConfirmPasswordRequired();
            __parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.CompareValidator @__ctrl18 = this.__BuildControlPasswordCompare();
            __parser.AddParsedSubObject(@__ctrl18);
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the form's static HTML with labels read from Resources.strings at render time, so
        /// the text follows the current UI culture. Each child is rendered by index from
        /// parameterContainer, which is this control, so an index beyond the eighteen children
        /// built above would throw.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n");
            __w.Write("\t<div class=\"col\" style=\"width:600px\">\n\t\t<fieldset class=\"adminform\">\n\t\t<legen" +
                    "d>");
            __w.Write(Resources.strings.Details_Text);
            __w.Write("</legend>\n\t\t\t<table class=\"admintable\" cellspacing=\"1\">\r\n\t\t\t<tbody>\r\n    <tr>\r\n   " +
                    " <td width=\"150px\" class=\"key\"><label for=\"name\">");
            __w.Write(Resources.strings.UserName_Text);
            __w.Write(":</label></td>\r\n    <td>\r\n         ");
            // The user-name box and its required marker share one cell, so the asterisk appears
            // beside the input.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n         ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n    </td>\r\n\r\n    </tr>\r\n\r\n    <tr>\r\n    <td class=\"key\"><label for=\"name\">");
            __w.Write(Resources.strings.Email_Text);
            __w.Write(":</label></td>\r\n    <td>\r\n            ");
            // E-mail box followed by its required and format markers; at most one marker shows,
            // since the format check passes on the empty value that the required check rejects.
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n            ");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n            ");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n\r\n    </td>\r\n    </tr>     \r\n        <tr>\r\n    <td class=\"key\"><label for=\"n" +
                    "ame\">");
            __w.Write(Resources.strings.PasswordQuestion_Text);
            __w.Write(":</label></td>\r\n    <td>\r\n         ");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n    </td>\r\n    </tr>\r\n    <tr>\r\n    <td class=\"key\"><label for=\"name\">");
            __w.Write(Resources.strings.Answer_Text);
            __w.Write(":</label></td>\r\n    <td>\r\n         ");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n    </td>\r\n    </tr>\r\n\r\n    <tr>\r\n        <td class=\"key\"><label for=\"name\">");
            __w.Write(Resources.strings.Role_Text);
            __w.Write(":</label></td>\r\n        <td>\r\n        <table>\r\n        <tr>\r\n        <td>\r\n  " +
                    "      ");
            __w.Write(Resources.strings.Assigned_Text);
            __w.Write("\r\n        </td>\r\n        <td>\r\n        </td>\r\n        <td>\r\n        ");
            __w.Write(Resources.strings.Available_Text);
            __w.Write("\r\n        </td>\r\n        </tr>\r\n        <tr>\r\n        <td valign=\"top\">\r\n       " +
                    " ");
            // The role picker is a nested three-column table: the assigned list, the two arrow
            // buttons stacked with a line break, then the available list. The Assigned and
            // Available headings written above must keep the same column order.
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("        \r\n        </td>\r\n        <td valign=\"middle\">\r\n        ");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("<br />\r\n        ");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("\r\n        </td>\r\n        <td valign=\"top\">\r\n                ");
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("        \r\n        </td>\r\n        </tr>\r\n        </table>\r\n        </td>\r\n   " +
                    " </tr>\r\n    <tr>\r\n    <td class=\"key\"><label for=\"name\">");
            __w.Write(Resources.strings.IsActived_Text);
            __w.Write(":</label></td>\r\n    <td>\r\n         ");
            parameterContainer.Controls[11].RenderControl(__w);
            __w.Write("\r\n    </td>\r\n\r\n    </tr>    \r\n                            <tr>\r\n          " +
                    "              <td class=\"key\"><label for=\"name\">");
            __w.Write(Resources.strings.Password_Text);
            __w.Write(":</label></td>\r\n                        <td>\r\n                            ");
            // Password box followed by its required and pattern markers; an empty value shows only
            // the required one.
            parameterContainer.Controls[12].RenderControl(__w);
            __w.Write("\r\n                            ");
            parameterContainer.Controls[13].RenderControl(__w);
            __w.Write("\r\n                            ");
            parameterContainer.Controls[14].RenderControl(__w);
            __w.Write("\r\n                        </td>\r\n\r\n                    </tr>\r\n                   " +
                    " <tr>\r\n                        <td class=\"key\"><label for=\"name\">");
            __w.Write(Resources.strings.ConfirmPassword_Text);
            __w.Write(":</label></td>\r\n                        <td>\r\n                            ");
            // Confirmation box followed by its required and comparison markers; an empty
            // confirmation shows only the required one.
            parameterContainer.Controls[15].RenderControl(__w);
            __w.Write("\r\n                            ");
            parameterContainer.Controls[16].RenderControl(__w);
            __w.Write("\r\n                            ");
            parameterContainer.Controls[17].RenderControl(__w);
            __w.Write("\r\n                        </td>                            \r\n                   " +
                    " </tr> \r\n            </tbody>\r\n            </table>\r\n\t\t</fieldset>\n\t</div>\r\n");
        }
        
        /// <summary>
        /// Runs during control setup in a fixed order: the base setup, then the resource pointer,
        /// then the tree build. This puts the shared resource in place before any child is created,
        /// and the children exist before later page stages touch them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.usercontrols_useraddnew_ascx.__stringResource, 0);
            this.__BuildControlTree(this);
        }
    }
}
