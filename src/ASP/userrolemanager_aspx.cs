/*
 * The role list page (UserRoleManager.aspx): the active menu bar, the heading and the role list.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// The page class for the role list: the constructor sets its path, FrameworkInitialize builds
    /// the control tree, and at render time the menu bar and role list user controls are written
    /// inside fixed HTML in the master page's content area. Request handling and event code come
    /// from the base class it extends.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class userrolemanager_aspx : global::LegoWebAdmin_UserRoleManager, System.Web.IHttpHandler {
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public userrolemanager_aspx() {
            // This app-relative path is what the relative MasterPageFile set in __BuildControlTree
            // is resolved against, so "LegoWebAdmin.master" is looked up in the same folder as
            // this page.
            this.AppRelativeVirtualPath = "~/UserRoleManager.aspx";
            if ((global::ASP.userrolemanager_aspx.__initialized == false)) {
                global::ASP.userrolemanager_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Creates the active menu bar and stores it in the base-class field so page code can reach
        /// it. InitializeAsUserControl lets the control build its own contents against this page
        /// before it gets its ID and is added as a child.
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_userrolemanager_ascx __BuildControlUserRoleManager1() {
            global::ASP.usercontrols_userrolemanager_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_userrolemanager_ascx();
            this.UserRoleManager1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "UserRoleManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the ContentPlaceHolder1 region. The add order fixes the child indices, with the
        /// menu bar at 0 and the role list at 1, and __RenderContent2 reads the children by those
        /// indices. Any child added or reordered here must be matched there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControlAdminMenuBarActive1());
            __parser.AddParsedSubObject(this.__BuildControlUserRoleManager1());
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        /// <summary>
        /// Writes the fixed markup around the two children in place of normal child rendering. The
        /// heading text is read from the resource class at render time, so it follows the culture
        /// set during InitializeCulture.
        /// </summary>
        private void __RenderContent2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\t<div id=\"header-box\">\r\n        ");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\t</div>\r\n\t<div id=\"content-box\">\r\n\t\t<div class=\"header icon-48-user\">\r\n");
            __w.Write(Resources.strings.UserRoleManager_Text);
            __w.Write("\r\n\t\t</div>\r\n\t\t<div class=\"clr\"></div>\r\n\t\t<div id=\"element-box\">\r\n\t\t\t<div class=\"m\">\r\n");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t<div class=\"clr\"></div>\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n");
        }
        
        /// <summary>
        /// MasterPageFile and Theme can only be set this early in the page life cycle. Setting them
        /// after PreInit throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.userrolemanager_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "LegoWebAdmin.master";
            @__ctrl.Title = "User roles";
            @__ctrl.Theme = "legoweb";
            this.InitializeCulture();
            // The name must match a ContentPlaceHolder ID in the master page, or the framework
            // throws when it merges the page into the master.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            // Marks form, query string and cookie values for request validation. A value that
            // looks like markup then throws when it is first read, not here.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// A fixed number the framework uses to tell this page type apart, for example when
        /// checking posted view state. It only has to stay constant for this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -731604187;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
