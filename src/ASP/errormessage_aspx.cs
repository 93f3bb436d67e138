/*
 * The back office's error page (ErrorMessage.aspx, ValidateRequest="false": the message is shown HTML-encoded): the
 * disabled menu bar and the message given in "?content=".
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class errormessage_aspx : global::ErrorMessage, System.Web.IHttpHandler {
        
        private static bool __initialized;
        
        /// <summary>
        /// Each instance sets its virtual path; the static flag only records that a first instance
        /// was built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public errormessage_aspx() {
            this.AppRelativeVirtualPath = "~/ErrorMessage.aspx";
            if ((global::ASP.errormessage_aspx.__initialized == false)) {
                global::ASP.errormessage_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Builds the disabled menu bar, storing it in its field and binding it to this page with
        /// InitializeAsUserControl before the ID is set, so its own child controls are created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_adminmenubardeactive_ascx __BuildControlAdminMenuBarDeactive1() {
            global::ASP.usercontrols_adminmenubardeactive_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_adminmenubardeactive_ascx();
            this.AdminMenuBarDeactive1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "AdminMenuBarDeactive1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the empty Literal that carries the message; nothing here sets its Text, so
        /// whatever the page class assigns to ltErrorMessage is what appears inside the list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltErrorMessage() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltErrorMessage = @__ctrl;
            @__ctrl.ID = "ltErrorMessage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Order matters: the menu bar is added first and the literal second, and __RenderContent2
        /// reads them back by position as Controls[0] and Controls[1], so swapping these two adds
        /// swaps what is rendered where.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControlAdminMenuBarDeactive1());
            __parser.AddParsedSubObject(this.__BuildControlltErrorMessage());
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        /// <summary>
        /// Renders the header box with the menu bar, then an error entry in the system-message list
        /// whose single list item holds the literal.
        /// </summary>
        private void __RenderContent2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\t<div id=\"header-box\">\r\n        ");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\t</div>\r\n\t<div id=\"content-box\">\r\n\t\t<dl id=\"system-message\">\r\n\t\t\t<dd class=\"error message\">\r\n\t\t\t\t<ul><li>");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("</li></ul>\r\n\t\t\t</dd>\r\n\t\t</dl>\r\n\t</div>\r\n");
        }
        
        /// <summary>
        /// Same master page and theme as the control panel, titled Error; the message template goes
        /// into ContentPlaceHolder1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.errormessage_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "LegoWebAdmin.master";
            @__ctrl.Title = "Error";
            @__ctrl.Theme = "legoweb";
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Unlike the control panel, no ValidateInput call follows the tree build, so values read
        /// later from the request are not checked for markup-like input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// A fixed per-page value the framework uses to tie view state to this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1087443321;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
