/*
 * The back office's sign-in page (Login.aspx): the Login control against the membership store, which goes on to the
 * control panel, and the flag of the other language.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// The base class is the page's own Login class. The fully qualified WebControls.Login type
    /// below keeps the sign-in control apart from it. No IRequiresSessionState is implemented, so
    /// the session is not loaded for this page.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class login_aspx : global::Login, System.Web.IHttpHandler {
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public login_aspx() {
            this.AppRelativeVirtualPath = "~/Login.aspx";
            if ((global::ASP.login_aspx.__initialized == false)) {
                global::ASP.login_aspx.__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Login __BuildControlLogin1() {
            global::System.Web.UI.WebControls.Login @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Login();
            this.Login1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Login1";
            @__ctrl.DestinationPageUrl = "~/ControlPanel.aspx";
            // An empty TitleText makes the control show no title of its own. The h1 in
            // __RenderContent2 is then the only heading.
            @__ctrl.TitleText = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlEnglishFlag() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.EnglishFlag = @__ctrl;
            // SkinID must be set before ApplyStyleSheetSkin, which picks the theme's "en" Image
            // skin by that ID. Set afterwards, only the default Image skin would apply. No
            // ImageUrl is set here, so the picture comes from the skin.
            @__ctrl.SkinID = "en";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "EnglishFlag";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnSelectEnglish() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnSelectEnglish = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSelectEnglish";
            // With CausesValidation false, clicking the flag posts back to en_Click without
            // running page validation first.
            @__ctrl.CausesValidation = false;
            global::System.Web.UI.WebControls.Image @__ctrl1 = this.__BuildControlEnglishFlag();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The flag image is the button's only child, so the link renders as the picture.
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.Click += new System.EventHandler(this.en_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlVietnameseFlag() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.VietnameseFlag = @__ctrl;
            // Same ordering rule as the English flag, with the "vi" skin.
            @__ctrl.SkinID = "vi";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "VietnameseFlag";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnSelectVietnamese() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnSelectVietnamese = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSelectVietnamese";
            @__ctrl.CausesValidation = false;
            global::System.Web.UI.WebControls.Image @__ctrl1 = this.__BuildControlVietnameseFlag();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.Click += new System.EventHandler(this.vi_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // __RenderContent2 renders by index: 0 the Login control, 1 the English button, 2 the
            // Vietnamese button. This order must be kept.
            global::System.Web.UI.WebControls.Login @__ctrl1 = this.__BuildControlLogin1();
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.LinkButton @__ctrl2 = this.__BuildControlbtnSelectEnglish();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.LinkButton @__ctrl3 = this.__BuildControlbtnSelectVietnamese();
            __parser.AddParsedSubObject(@__ctrl3);
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        private void __RenderContent2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<div id=\"content-box\">\r\n    <div class=\"login\">\r\n        <h1>");
            // Heading and guide texts are read from resources at render time, in the culture set
            // up by InitializeCulture.
            __w.Write(Resources.strings.AdministrationLogin_Text);
            __w.Write("</h1>\r\n        <div class=\"login-form\">\r\n            ");
            parameterContainer.Controls[0].RenderControl(__w);
            // The two flag buttons share one div and render side by side with only whitespace
            // between them.
            __w.Write("\r\n        </div>\r\n        <div class=\"login-language\">\r\n            ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n            ");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n        </div>\r\n        <p>");
            __w.Write(Resources.strings.LoginGuide_Text);
            __w.Write("</p>\r\n    </div>\r\n</div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.login_aspx @__ctrl) {
            // Same master and theme as the other back-office pages, set before PreInit ends.
            @__ctrl.MasterPageFile = "LegoWebAdmin.master";
            @__ctrl.Title = "Administration Login";
            @__ctrl.Theme = "legoweb";
            this.InitializeCulture();
            // Only the main placeholder is filled, so nothing is added to the master's head.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            // Request validation is enabled here as on the related-contents page. This also covers
            // the user name and password the Login control reads.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value the page framework uses to identify this page type.
            return 1457353818;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
