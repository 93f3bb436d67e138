/*
 * The back office's landing page (ControlPanel.aspx): the active menu bar and the panel's heading.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class controlpanel_aspx : global::LegoWebAdmin_ControlPanel, System.Web.IHttpHandler {
        
        private static bool __initialized;
        
        /// <summary>
        /// Sets the page's virtual path on each instance; the static flag flips on the first
        /// construction in the process and guards no further work in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public controlpanel_aspx() {
            this.AppRelativeVirtualPath = "~/ControlPanel.aspx";
            if ((global::ASP.controlpanel_aspx.__initialized == false)) {
                global::ASP.controlpanel_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Creates the active menu bar and stores it in the AdminMenuBarActive1 field first, then
        /// ties it to this page with InitializeAsUserControl so the user control builds its own
        /// child tree; the ID is assigned after that.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_adminmenubaractive_ascx __BuildControlAdminMenuBarActive1() {
            global::ASP.usercontrols_adminmenubaractive_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_adminmenubaractive_ascx();
            this.AdminMenuBarActive1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "AdminMenuBarActive1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the ContentPlaceHolder1 template: the menu bar becomes child 0 of the container,
        /// and the render delegate replaces plain child-by-child rendering with __RenderContent2,
        /// which depends on that index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            global::ASP.usercontrols_adminmenubaractive_ascx @__ctrl1 = this.__BuildControlAdminMenuBarActive1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        /// <summary>
        /// Writes the header box around the menu bar (Controls[0]), then the content box, whose
        /// heading text comes from the strings resource class rather than from the markup.
        /// </summary>
        private void __RenderContent2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\t<div id=\"header-box\">\r\n        ");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\t</div>\r\n\t<div id=\"content-box\">\r\n\t\t<div class=\"header icon-48-cpanel\">\r\n");
            __w.Write(Resources.strings.ControlPanel_Text);
            __w.Write("\r\n\t\t</div>\r\n\t\t<div class=\"clr\"></div>\r\n\t</div>\r\n");
        }
        
        /// <summary>
        /// Master page and theme are set here because this runs inside FrameworkInitialize, before
        /// PreInit ends, the last point at which the framework accepts them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.controlpanel_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "LegoWebAdmin.master";
            @__ctrl.Title = "Control Panel";
            @__ctrl.Theme = "legoweb";
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            // Turns on request validation, so later reads of form, query string or cookie values
            // holding markup-like input throw instead of returning the value.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// A fixed per-page value the framework uses to tie view state to this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1150839470;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
