/*
 * The login part (Webparts/USERLOGIN.ascx): the login form with the links to registration and password recovery,
 * the signed-in user's panel with the links to the profile and the password change, the password change and the
 * password recovery forms, between the box literals.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Concrete class for the login part over Webparts_USERLOGIN. Unlike the other parts it sets no
    /// render delegate, so every child renders in the order it was added, including the
    /// LiteralControls that carry the static HTML. It builds four panel divs and the forms inside
    /// them, and which panels appear depends on each div's Visible flag.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class webparts_userlogin_ascx : global::Webparts_USERLOGIN {
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public webparts_userlogin_ascx() {
            // Ties this instance to its markup file, so the control's relative paths and local
            // resources resolve from the Webparts folder.
            this.AppRelativeVirtualPath = "~/Webparts/USERLOGIN.ascx";
            if ((global::ASP.webparts_userlogin_ascx.__initialized == false)) {
                global::ASP.webparts_userlogin_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Creates the empty top box literal in litBoxTop; it is the first child, so it renders
        /// above every panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitBoxTop() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litBoxTop = @__ctrl;
            @__ctrl.ID = "litBoxTop";
            return @__ctrl;
        }
        
        /// <summary>
        /// Style for the Remember me check box cell: left aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Gives the Login control's text boxes a fixed width of 110 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.WebControls.Style @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(110, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Applied to LabelStyle after its bold and top alignment are set. Each style helper sets
        /// only the properties it names, so the labels end up bold, top aligned, left aligned and
        /// 70 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Builds the standard Login control with its default layout. LoginError goes to the base
        /// class's OnLoginError and LoggedIn goes to its OnLoggedIn, raised after a failed or a
        /// successful credential check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Login __BuildControlLogin1() {
            global::System.Web.UI.WebControls.Login @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Login();
            this.Login1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Login1";
            // Label, check box and button texts are fixed strings here rather than resources, so
            // they do not change with the request culture.
            @__ctrl.UserNameLabelText = "Mã:";
            @__ctrl.PasswordLabelText = "M.khẩu:";
            @__ctrl.RememberMeText = "Ghi nhớ";
            @__ctrl.LoginButtonText = "Login";
            // An empty title means the control shows no title row above the fields.
            @__ctrl.TitleText = "";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.LabelStyle.Font.Bold = true;
            @__ctrl.LabelStyle.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.Top;
            // The three helpers receive the control's own style objects and change them in place.
            this.__BuildControl__control2(@__ctrl.CheckBoxStyle);
            this.__BuildControl__control3(@__ctrl.TextBoxStyle);
            this.__BuildControl__control4(@__ctrl.LabelStyle);
            @__ctrl.LoginError += new System.EventHandler(this.OnLoginError);
            @__ctrl.LoggedIn += new System.EventHandler(this.OnLoggedIn);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the registration link. Its Click event goes to the base class's
        /// linkUserRegistration_Click; as a LinkButton it posts back through script in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkUserRegistration() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkUserRegistration = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkUserRegistration";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            // FromArgb with three values sets red, green and blue at full opacity; the recovery
            // link uses the same color.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(102)))));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The link's visible text is a LiteralControl child, which LinkButton renders as its
            // content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Đăng ký..."));
            @__ctrl.Click += new System.EventHandler(this.linkUserRegistration_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the password recovery link; its Click event goes to the base class's
        /// linkPasswordRecovery_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkPasswordRecovery() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkPasswordRecovery = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkPasswordRecovery";
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(51)))), ((int)(((byte)(102)))));
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Quên mật khẩu..."));
            @__ctrl.Click += new System.EventHandler(this.linkPasswordRecovery_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel holding the login form and, in a second table row, the two links below it. It
        /// starts hidden, and a hidden div renders nothing, not even Login1 or the links, until its
        /// Visible flag is set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivLogin() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divLogin = @__ctrl;
            @__ctrl.ID = "divLogin";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t<table cellpadding=\"0\" cellspacing=\"0\" border=\"0\" width=\"100%\">\n\t\t\t\t<tr bgcolor=\"white\">\n\t\t\t\t\t<td valign=\"top\">\n\t\t\t\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControlLogin1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\t\t</td>\n\t\t\t\t</tr>\n\t\t\t\t<tr>\n\t\t\t\t\t<td valign=\"middle\" style=\"border-top:1px solid #BCCBD8;background-color:#99FFFF;\">\n\t\t\t\t\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControllinkUserRegistration());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\n\t\t\t\t\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControllinkPasswordRecovery());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\t\t</td>\n\t\t\t\t</tr>\n\t\t\t</table>\n\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with no text set here. Whatever Text it receives appears above the profile and
        /// password links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteralUser() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literalUser = @__ctrl;
            @__ctrl.ID = "literalUser";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the profile link; its Click event goes to the base class's
        /// linkUserUpdateProfile_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkUserUpdateProfile() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkUserUpdateProfile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkUserUpdateProfile";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Cập nhật hồ sơ"));
            @__ctrl.Click += new System.EventHandler(this.linkUserUpdateProfile_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the change password link, stored in LinkUserChangePassword, with its Click event
        /// wired to the base class's linkUserChangePassword_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkUserChangePassword() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkUserChangePassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkUserChangePassword";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Đổi mật khẩu"));
            @__ctrl.Click += new System.EventHandler(this.linkUserChangePassword_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel for a signed-in user: literalUser, then the profile link and the change password
        /// link, each on its own line. Like the login panel, it starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivUserInfo() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divUserInfo = @__ctrl;
            @__ctrl.ID = "divUserInfo";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControlliteralUser());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t<br />\n\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControllinkUserUpdateProfile());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\n\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControlLinkUserChangePassword());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper used by both templates. Setting AssociatedControlID makes the Label render as an
        /// HTML label element that points at the named text box, so clicking the label focuses the
        /// box. Setting TemplateControl to this part lets a control inside a template resolve paths
        /// and resources as part of the part.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__label(string id, string associatedControlID, string text) {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = id;
            @__ctrl.AssociatedControlID = associatedControlID;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(text));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a text box with the given ID and mode. In Password mode it renders type=password
        /// and does not write the typed value back after a postback, so a failed attempt leaves the
        /// box empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__textBox(string id, global::System.Web.UI.WebControls.TextBoxMode textMode) {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = id;
            @__ctrl.TextMode = textMode;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a RequiredFieldValidator for the control with the given ID in the same container.
        /// The message doubles as the tooltip, and an asterisk marks the field when it fails. The
        /// value is trimmed before the check, so a box holding only spaces counts as empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__required(string id, string controlToValidate, string errorMessage, string validationGroup) {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = id;
            @__ctrl.ControlToValidate = controlToValidate;
            @__ctrl.ErrorMessage = errorMessage;
            @__ctrl.ToolTip = errorMessage;
            @__ctrl.ValidationGroup = validationGroup;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that the ChangePassword and PasswordRecovery controls find by the ID
        /// FailureText and use to show an error. View state is off, so the message shows only for
        /// the postback that failed. Each call creates a new instance, so the two templates never
        /// share one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__failureText() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "FailureText";
            @__ctrl.EnableViewState = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a template button whose CommandName tells the owning control what to do:
        /// ChangePassword or Cancel in the change form, Submit in the recovery form. A group name
        /// makes the button validate only that group; null, as for Cancel, turns validation off so
        /// the form can be left while empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControl__button(string id, string commandName, string text, string validationGroup) {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = id;
            @__ctrl.CommandName = commandName;
            @__ctrl.Text = text;
            if (validationGroup == null)
                @__ctrl.CausesValidation = false;
            else
                @__ctrl.ValidationGroup = validationGroup;
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks that ConfirmNewPassword equals NewPassword using the default string type and
        /// Equal operator: abc against abd fails, abc against abc passes. An empty confirm box
        /// passes this check, which is why a separate required validator covers it. Dynamic display
        /// takes no space while the values match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlNewPasswordCompare() {
            global::System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "NewPasswordCompare";
            @__ctrl.ControlToCompare = "NewPassword";
            @__ctrl.ControlToValidate = "ConfirmNewPassword";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.ErrorMessage = "The Confirm New Password must match the New Password entry.";
            @__ctrl.ValidationGroup = "ctl00$ChangePassword1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the ChangePassword template container. The host control finds its fields by ID
        /// (CurrentPassword, NewPassword and ConfirmNewPassword), so renaming one of these text
        /// boxes breaks that lookup. All the validators and the change button use the group
        /// ctl00$ChangePassword1; any validator given a different group would no longer be checked
        /// when the button is clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\t<table cellpadding=\"1\" cellspacing=\"0\" border=\"0\">\n\t\t\t\t\t<tr>\n\t\t\t\t\t\t<td>\n\t\t\t\t\t\t\t<table border=\"0\" align=\"center\" cellpadding=\"0\">\n\t\t\t\t\t\t\t<tr>\n\t\t\t\t\t\t\t<td align=\"left\">\n\t\t\t\t\t\t\t"));
            // Each label's second argument must match the ID of the text box built right after it.
            @__parser.AddParsedSubObject(this.__BuildControl__label("CurrentPasswordLabel", "CurrentPassword", "Mật khẩu:"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\n\t\t\t\t\t\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControl__textBox("CurrentPassword", System.Web.UI.WebControls.TextBoxMode.Password));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\t\t\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControl__required("CurrentPasswordRequired", "CurrentPassword", "Password is required.", "ctl00$ChangePassword1"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\t\t\t\t</td>\n\t\t\t\t\t\t\t</tr>\n\t\t\t\t\t\t\t<tr>\n\t\t\t\t\t\t\t<td align=\"left\">\n\t\t\t\t\t\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControl__label("NewPasswordLabel", "NewPassword", "Mật khẩu mới:"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\n\t\t\t\t\t\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControl__textBox("NewPassword", System.Web.UI.WebControls.TextBoxMode.Password));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\t\t\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControl__required("NewPasswordRequired", "NewPassword", "New Password is required.", "ctl00$ChangePassword1"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\t\t\t\t</td>\n\t\t\t\t\t\t\t</tr>\n\t\t\t\t\t\t\t<tr>\n\t\t\t\t\t\t\t<td align=\"left\">\n\t\t\t\t\t\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControl__label("ConfirmNewPasswordLabel", "ConfirmNewPassword", "Khẳng định lại:"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\n\t\t\t\t\t\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControl__textBox("ConfirmNewPassword", System.Web.UI.WebControls.TextBoxMode.Password));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\t\t\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControl__required("ConfirmNewPasswordRequired", "ConfirmNewPassword", "Confirm New Password is required.", "ctl00$ChangePassword1"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\t\t\t\t</td>\n\t\t\t\t\t\t\t</tr>\n\t\t\t\t\t\t\t<tr>\n\t\t\t\t\t\t\t<td align=\"left\">\n\t\t\t\t\t\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControlNewPasswordCompare());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\t\t\t\t</td>\n\t\t\t\t\t\t\t</tr>\n\t\t\t\t\t\t\t<tr>\n\t\t\t\t\t\t\t<td align=\"left\" style=\"color: Red;\">\n\t\t\t\t\t\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControl__failureText());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\t\t\t\t</td>\n\t\t\t\t\t\t\t</tr>\n\t\t\t\t\t\t\t<tr>\n\t\t\t\t\t\t\t<td align=\"left\">\n\t\t\t\t\t\t\t"));
            // The ChangePassword command makes the host control validate the group and attempt the
            // change when clicked.
            @__parser.AddParsedSubObject(this.__BuildControl__button("ChangePasswordPushButton", "ChangePassword", "Thay đổi", "ctl00$ChangePassword1"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\t\t\t\t"));
            // Null group: the cancel button posts back without validation and raises
            // CancelButtonClick.
            @__parser.AddParsedSubObject(this.__BuildControl__button("CancelPushButton", "Cancel", "Bỏ qua", null));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\t\t\t\t</td>\n\t\t\t\t\t\t\t</tr>\n\t\t\t\t\t\t\t</table>\n\t\t\t\t\t\t</td>\n\t\t\t\t\t</tr>\n\t\t\t\t</table>\n\t\t\t\t"));
        }
        
        /// <summary>
        /// The template is assigned before the skin and ID are set. Its builder runs
        /// __BuildControl__control5 each time the control creates its children. After a successful
        /// change, the control shows SuccessText and a continue button labelled ContinueButtonText;
        /// the continue and cancel clicks go to the base class's handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ChangePassword __BuildControlChangePassword1() {
            global::System.Web.UI.WebControls.ChangePassword @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ChangePassword();
            this.ChangePassword1 = @__ctrl;
            @__ctrl.ChangePasswordTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ChangePassword1";
            @__ctrl.ContinueButtonText = "Tiếp tục";
            @__ctrl.SuccessText = "Thay đổi mật khẩu thành công!";
            @__ctrl.CancelButtonClick += new System.EventHandler(this.ChangePassword1_CancelButtonClick);
            @__ctrl.ContinueButtonClick += new System.EventHandler(this.ChangePassword1_ContinueButtonClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wrapper for ChangePassword1. Unlike the other three panel divs, it does not set Visible,
        /// so it keeps the default of visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivChangePassword() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divChangePassword = @__ctrl;
            @__ctrl.ID = "divChangePassword";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControlChangePassword1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the PasswordRecovery user name step. The text box must keep the ID UserName and
        /// the button the command Submit for the host control to read the name and start recovery.
        /// The validator and the button share the group ctl00$PasswordRecovery1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\t<table cellpadding=\"1\" cellspacing=\"0\" border=\"0\">\n\t\t\t\t\t<tr>\n\t\t\t\t\t\t<td>\n\t\t\t\t\t\t\t<table border=\"0\" align=\"center\" cellpadding=\"0\">\n\t\t\t\t\t\t\t\t<tr>\n\t\t\t\t\t\t\t\t\t<td align=\"left\">\n\t\t\t\t\t\t\t\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControl__label("UserNameLabel", "UserName", "Mã:"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\t\t\t\t\t\t</td>\n\t\t\t\t\t\t\t\t\t<td>\n\t\t\t\t\t\t\t\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControl__textBox("UserName", System.Web.UI.WebControls.TextBoxMode.SingleLine));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\t\t\t\t\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControl__required("UserNameRequired", "UserName", "UserName is required.", "ctl00$PasswordRecovery1"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\t\t\t\t\t\t</td>\n\t\t\t\t\t\t\t\t</tr>\n\t\t\t\t\t\t\t\t<tr>\n\t\t\t\t\t\t\t\t\t<td align=\"center\" colspan=\"2\" style=\"color: Red;\">\n\t\t\t\t\t\t\t\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControl__failureText());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\t\t\t\t\t\t</td>\n\t\t\t\t\t\t\t\t</tr>\n\t\t\t\t\t\t\t\t<tr>\n\t\t\t\t\t\t\t\t\t<td align=\"right\" colspan=\"2\">\n\t\t\t\t\t\t\t\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControl__button("SubmitButton", "Submit", "Chấp nhận", "ctl00$PasswordRecovery1"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\t\t\t\t\t\t</td>\n\t\t\t\t\t\t\t\t</tr>\n\t\t\t\t\t\t\t</table>\n\t\t\t\t\t\t</td>\n\t\t\t\t\t</tr>\n\t\t\t\t</table>\n\t\t\t\t"));
        }
        
        /// <summary>
        /// Only the user name step is templated; later steps use the control's default layout, and
        /// SuccessText shows once the mail is sent. SendingMail fires before the message goes out,
        /// so the base class handler can change it, and SendMailError fires if sending fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PasswordRecovery __BuildControlPasswordRecovery1() {
            global::System.Web.UI.WebControls.PasswordRecovery @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PasswordRecovery();
            this.PasswordRecovery1 = @__ctrl;
            @__ctrl.UserNameTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PasswordRecovery1";
            @__ctrl.SuccessText = "Mật khẩu đã được gửi tới email của bạn";
            @__ctrl.SendingMail += new System.Web.UI.WebControls.MailMessageEventHandler(this.PasswordRecovery1_SendingMail);
            @__ctrl.SendMailError += new System.Web.UI.WebControls.SendMailErrorEventHandler(this.PasswordRecovery1_SendMailError);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wrapper for PasswordRecovery1. It starts hidden like the login and user info panels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPasswordRecovery() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPasswordRecovery = @__ctrl;
            @__ctrl.ID = "divPasswordRecovery";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControlPasswordRecovery1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the empty bottom box literal in litBoxBottom; it is the last child apart from a
        /// trailing line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitBoxBottom() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litBoxBottom = @__ctrl;
            @__ctrl.ID = "litBoxBottom";
            return @__ctrl;
        }
        
        /// <summary>
        /// Children in render order: top box literal, login panel, user info panel, change password
        /// panel, recovery panel, bottom box literal, with whitespace and HTML comments as
        /// LiteralControls between them. No renderer reads children by index here, so each child
        /// simply renders where it was added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(webparts_userlogin_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControllitBoxTop());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t\t\n\t\t<!-- login form -->\n\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControldivLogin());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControldivUserInfo());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControldivChangePassword());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t"));
            @__parser.AddParsedSubObject(this.__BuildControldivPasswordRecovery());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n\t\t<!-- / login form -->\n\n"));
            @__parser.AddParsedSubObject(this.__BuildControllitBoxBottom());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n"));
        }
        
        /// <summary>
        /// Runs the base setup and then builds the tree, so all four panels, the forms and the
        /// event wiring exist before any later lifecycle stage or base class handler runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
