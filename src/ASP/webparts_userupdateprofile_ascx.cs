/*
 * The profile form (Webparts/USERUPDATEPROFILE.ascx) that the login part loads: e-mail, password question and answer,
 * the current password, a message and the save button.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Builds the profile form: a table of four labelled text boxes, then a message label, a line
    /// break and the save button. Each control is also stored in the field of the same name
    /// inherited from Webparts_USERUPDATEPROFILE, so code in that class can read and set them.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class webparts_userupdateprofile_ascx : global::Webparts_USERUPDATEPROFILE {
        
        /// <summary>
        /// Static flag shared by every instance; the first constructor call sets it true.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public webparts_userupdateprofile_ascx() {
            // The control's app-relative path, against which relative URLs in it are resolved.
            this.AppRelativeVirtualPath = "~/Webparts/USERUPDATEPROFILE.ascx";
            if ((global::ASP.webparts_userupdateprofile_ascx.__initialized == false)) {
                global::ASP.webparts_userupdateprofile_ascx.__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEmail() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The field is assigned before the control is returned, so it is set before the
            // control joins the tree. The skin is applied before ID and the other properties, so
            // values set after it override the theme.
            this.txtEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtEmail";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtQuestion() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Same pattern as the e-mail box: store in the field, apply the skin, then set the ID,
            // which also becomes the basis of the box's client name.
            this.txtQuestion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtQuestion";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAnswer() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The answer box is a plain text box, so its text is shown as typed and comes back in
            // the rendered value after a postback.
            this.txtAnswer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAnswer";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPassword() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtPassword";
            // Password mode makes the browser mask the entry, and the box does not render its text
            // back into the page. After any postback the box is empty, so the password must be
            // typed again each time the form is submitted.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllabelMessage() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The label starts with no text, so it renders as an empty span until code sets Text.
            this.labelMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelMessage";
            // Red is set after the skin, so it holds even if the theme gives labels another
            // colour.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnSave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "Cập nhật";
            // Clicking the button posts the form back and raises Click, which runs btnSave_Click
            // after the text boxes have loaded their posted values.
            @__ctrl.Click += new System.EventHandler(this.btnSave_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(webparts_userupdateprofile_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The table rows follow the order of the calls below: e-mail, question, answer,
            // password. Each label cell is a literal and each input cell holds one of the boxes.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n<table border=\"0\" cellpadding=\"1\" cellspacing=\"0\">\n\t<tr><td>E-mail:</td><td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxtEmail());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr>\n\t<tr><td>Câu hỏi:</td><td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxtQuestion());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr>\n\t<tr><td>Trả lời:</td><td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxtAnswer());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr>\n\t<tr><td>Mật khẩu:</td><td>"));
            @__parser.AddParsedSubObject(this.__BuildControltxtPassword());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td></tr>\n</table>\n"));
            // The message sits below the table and above the button, with a line break between it
            // and the button.
            @__parser.AddParsedSubObject(this.__BuildControllabelMessage());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\n"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnSave());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The tree is built right after the base setup, so every box exists before postback
            // data is loaded into it.
            this.__BuildControlTree(this);
        }
    }
}
