/*
 * The category list's page (CategoryManager.aspx?section_id=): the menu bar, Delete (confirmed), Edit and New, the
 * heading with the section's name, the list of what was refused and the category list.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Page class for the category list. It inherits the code-behind class, whose control fields
    /// and Click handlers the build methods below fill and wire up. It serves requests itself as an
    /// IHttpHandler.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class categorymanager_aspx : global::ValtavexWebAdmin_CategoryManager, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first construction in the application domain and shared by all instances. In
        /// this class it guards no other work.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public categorymanager_aspx() {
            // Relative paths on this page, such as the master page file, are resolved against this
            // app-relative path.
            this.AppRelativeVirtualPath = "~/CategoryManager.aspx";
            if ((global::ASP.categorymanager_aspx.__initialized == false)) {
                global::ASP.categorymanager_aspx.__initialized = true;
            }
        }
        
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
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkDeleteButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkDeleteButton = @__ctrl;
            // The theme's LinkButton skin is applied before the explicit settings, so the ID,
            // class and handlers set below take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkDeleteButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "toolbar");
            // The browser confirm runs before the postback script. If the user declines, confirm
            // returns false and nothing is posted, so linkDeleteButton_Click only runs after the
            // user agrees.
            @__ctrl.OnClientClick = "return confirm(\'Are you sure to remove selected items?\')";
            // The button's inner content comes from __RenderlinkDeleteButton, an icon span
            // followed by the Delete_Text resource, rather than from a Text property.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlinkDeleteButton));
            @__ctrl.Click += new System.EventHandler(this.linkDeleteButton_Click);
            return @__ctrl;
        }
        
        private void __RenderlinkDeleteButton(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<span class=\"icon-32-delete\" title=\"Delete\">\r\n</span>\r\n");
            // The resource text is written as is, without HTML encoding.
            __w.Write(Resources.strings.Delete_Text);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkEditButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkEditButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkEditButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "toolbar");
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlinkEditButton));
            @__ctrl.Click += new System.EventHandler(this.linkEditButton_Click);
            return @__ctrl;
        }
        
        private void __RenderlinkEditButton(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<span class=\"icon-32-edit\" title=\"Edit\">\r\n</span>\r\n");
            __w.Write(Resources.strings.Edit_Text);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkNewButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkNewButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkNewButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "toolbar");
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlinkNewButton));
            @__ctrl.Click += new System.EventHandler(this.linkNewButton_Click);
            return @__ctrl;
        }
        
        private void __RenderlinkNewButton(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<span class=\"icon-32-new\" title=\"New\">\r\n</span>\r\n");
            // The visible label comes from the Add_Text resource, while the span's title stays the
            // fixed English word above it.
            __w.Write(Resources.strings.Add_Text);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControllitSectionName() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.litSectionName = @__ctrl;
            @__ctrl.ID = "litSectionName";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitErrorSpaceHolder() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litErrorSpaceHolder = @__ctrl;
            @__ctrl.ID = "litErrorSpaceHolder";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_categorymanager_ascx __BuildControlCategoryManager1() {
            global::ASP.usercontrols_categorymanager_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_categorymanager_ascx();
            this.CategoryManager1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "CategoryManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControlAdminMenuBarActive1());
            __parser.AddParsedSubObject(this.__BuildControllinkDeleteButton());
            __parser.AddParsedSubObject(this.__BuildControllinkEditButton());
            __parser.AddParsedSubObject(this.__BuildControllinkNewButton());
            __parser.AddParsedSubObject(this.__BuildControllitSectionName());
            __parser.AddParsedSubObject(this.__BuildControllitErrorSpaceHolder());
            __parser.AddParsedSubObject(this.__BuildControlCategoryManager1());
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        /// <summary>
        /// Writes the layout markup and places each child by index. For example, Controls[3] is the
        /// New button in the toolbar-new cell, and Controls[4] is the section-name placeholder in
        /// the heading. Inserting a child earlier in __BuildControlContent2 shifts every later
        /// index, so these calls would then render the wrong controls or run past the end.
        /// </summary>
        private void __RenderContent2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\t<div id=\"header-box\">\r\n        ");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\t</div>\r\n\t<div id=\"toolbar-box\">\r\n\t\t<div class=\"m\">\r\n<div class=\"toolbar\" id=\"toolbar\">\r\n<table class=\"toolbar\"><tr>\r\n<td class=\"button\" id=\"toolbar-delete\">\r\n");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n</td>\r\n<td class=\"button\" id=\"toolbar-edit\">\r\n");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n</td>\r\n<td class=\"button\" id=\"toolbar-new\">\r\n");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n</td>\r\n</tr></table>\r\n</div>\r\n<div class=\"header icon-48-categories\">\r\n");
            // Unlike the form page, the heading here is the placeholder's content and not a
            // resource string. It stays empty unless the code-behind adds controls to it.
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n</div>\r\n\t\t\t<div class=\"clr\"></div>\r\n\t\t</div>\r\n\t</div>\r\n\t<div class=\"clr\"></div>\r\n\t");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n\t<div id=\"element-box\">\r\n\t\t<div class=\"m\">\r\n\t\t\t");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n\t\t\t<div class=\"clr\"></div>\r\n\t\t</div>\r\n\t</div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.categorymanager_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "LegoWebAdmin.master";
            @__ctrl.Title = "Categories";
            @__ctrl.Theme = "legoweb";
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup, then the control tree, then request validation. Input is checked for
            // markup-like values when form, query string or cookie data is read.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value the framework uses to identify this page's control tree.
            return -1741218205;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Handler entry point that runs the page lifecycle through Page.ProcessRequest.
            base.ProcessRequest(context);
        }
    }
}
