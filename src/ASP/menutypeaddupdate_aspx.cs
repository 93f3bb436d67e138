/*
 * The menu type page's view (~/MenuTypeAddUpdate.aspx; its markup is not in the first commit, so it is plain): the
 * disabled menu bar, Save and Cancel, the heading and the form.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// The class instantiated per request for the menu type page. It inherits the code-behind type,
    /// which holds the control fields set below and both Click handlers.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class menutypeaddupdate_aspx : global::Administrator_MenuTypeAddUpdate, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static and shared across instances. The guarded block only sets it and does no other
        /// one-time work.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public menutypeaddupdate_aspx() {
            // The relative master file name is resolved against the folder of this path.
            this.AppRelativeVirtualPath = "~/MenuTypeAddUpdate.aspx";
            if ((global::ASP.menutypeaddupdate_aspx.__initialized == false)) {
                global::ASP.menutypeaddupdate_aspx.__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_adminmenubardeactive_ascx __BuildControlAdminMenuBarDeactive1() {
            global::ASP.usercontrols_adminmenubardeactive_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_adminmenubardeactive_ascx();
            this.AdminMenuBarDeactive1 = @__ctrl;
            // Builds the user control's own child tree against this page before it joins the tree
            // as child 0.
            @__ctrl.InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "AdminMenuBarDeactive1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkSaveButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkSaveButton = @__ctrl;
            // Binding to this page lets the Click handler resolve. Any style sheet skin applied
            // next is overridden by the properties set after it.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkSaveButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "toolbar");
            // This page validates the "MenuTypeInfo" group. Validators tagged with any other group
            // are ignored when Save is clicked.
            @__ctrl.ValidationGroup = "MenuTypeInfo";
            @__ctrl.CausesValidation = true;
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlinkSaveButton));
            @__ctrl.Click += new System.EventHandler(this.linkSaveButton_Click);
            return @__ctrl;
        }
        
        private void __RenderlinkSaveButton(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<span class=\"icon-32-save\" title=\"Save\">\r\n</span>\r\n");
            // The label is read at render time, so it follows the culture chosen in
            // InitializeCulture.
            __w.Write(Resources.strings.Save_Text);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkCancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkCancelButton = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkCancelButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "toolbar");
            // Without validation, Cancel posts back and reaches its handler even while fields are
            // invalid.
            @__ctrl.CausesValidation = false;
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlinkCancelButton));
            @__ctrl.Click += new System.EventHandler(this.linkCancelButton_Click);
            return @__ctrl;
        }
        
        private void __RenderlinkCancelButton(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<span class=\"icon-32-cancel\" title=\"Cancel\">\r\n</span>\r\n");
            __w.Write(Resources.strings.Cancel_Text);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_menutypeaddupdate_ascx __BuildControlMenuTypeAddUpdate1() {
            global::ASP.usercontrols_menutypeaddupdate_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_menutypeaddupdate_ascx();
            this.MenuTypeAddUpdate1 = @__ctrl;
            // Child 3, placed inside element-box by __RenderContent2.
            @__ctrl.InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "MenuTypeAddUpdate1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            // The add order sets the indexes 0 menu bar, 1 Save, 2 Cancel, 3 form, which
            // __RenderContent2 reads directly. Reordering these calls reorders the page.
            global::ASP.usercontrols_adminmenubardeactive_ascx @__ctrl1 = this.__BuildControlAdminMenuBarDeactive1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.LinkButton @__ctrl2 = this.__BuildControllinkSaveButton();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.LinkButton @__ctrl3 = this.__BuildControllinkCancelButton();
            __parser.AddParsedSubObject(@__ctrl3);
            global::ASP.usercontrols_menutypeaddupdate_ascx @__ctrl4 = this.__BuildControlMenuTypeAddUpdate1();
            __parser.AddParsedSubObject(@__ctrl4);
            // After this, children render only where __RenderContent2 names them.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        private void __RenderContent2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\t<div id=\"header-box\">\r\n        ");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\t</div>\r\n\t<div id=\"toolbar-box\">\r\n<table class=\"toolbar\"><tr>\r\n<td class=\"button\" id=\"toolbar-save\">\r\n");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n</td>\r\n<td class=\"button\" id=\"toolbar-cancel\">\r\n");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n</td>\r\n</tr></table>\r\n<div class=\"header icon-48-menu\">\r\n");
            // The heading text is a resource string, written between the toolbar table and the
            // clearing div.
            __w.Write(Resources.strings.AddUpdateMenu_Text);
            __w.Write("\r\n</div>\r\n\t\t<div class=\"clr\"></div>\r\n\t</div>\r\n\t<div id=\"element-box\">\r\n");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n\t\t<div class=\"clr\"></div>\r\n\t</div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.menutypeaddupdate_aspx @__ctrl) {
            // Master page, title and theme are set before PreInit, the last point at which Theme
            // may change.
            @__ctrl.MasterPageFile = "LegoWebAdmin.master";
            @__ctrl.Title = "Menu type";
            @__ctrl.Theme = "legoweb";
            this.InitializeCulture();
            // Only the main placeholder gets content. No "head" template is added, so whatever the
            // master's head placeholder holds by default stays in place.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Only whitespace sits at page level. Visible output comes from the content template.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            // Form, query string and cookie values are checked on first read, and markup-like
            // input throws before the handlers can use it.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Constant identifying this page type, used by the framework in view state checks.
            return -760342613;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Passes the request to the Page pipeline, which builds, loads and renders the tree.
            base.ProcessRequest(context);
        }
    }
}
