/*
 * Builds the section-list admin page and wires its toolbar buttons to handlers in the base page
 * class. The constructor records the page path. Only the first instance loads the shared string
 * resource and the dependency list into static fields, which every later instance reuses.
 * FrameworkInitialize then points the page at that resource, builds the control tree, adds the
 * dependencies and turns on request validation. The tree places the page in the admin master page.
 * It fills the "head" placeholder with one block of resource markup. It fills
 * "ContentPlaceHolder1" with a menu bar, three link buttons, an error literal and the section list
 * control, which __RenderContent2 writes out by index.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// sectionmanager_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class sectionmanager_aspx : global::Administrator_SectionManager, System.Web.IHttpHandler {
        
        /// <summary>
        /// Initialized flag for the .aspx file.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// String resources generated from .resx files used within the .aspx document.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// File dependencies of the .aspx document.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Pseudo-constructor for the class.  This method is called as soon as the
        /// class is constructed and performs page-level initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sectionmanager_aspx() {
            // Set on every instance, outside the once-only block, because each request gets a new
            // page object that needs its own path.
            this.AppRelativeVirtualPath = "~/SectionManager.aspx";
            // Only the first instance fills the static fields. The flag is set last, so an
            // exception while reading the resource leaves it false and the next instance tries
            // again.
            if ((sectionmanager_aspx.__initialized == false)) {
                sectionmanager_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                // Each entry is one file the page is made from. The list is wrapped once here, and
                // FrameworkInitialize adds the wrapped result to every request.
                dependencies = new string[10];
                dependencies[0] = "~/UserControls/AdminMenuBarDeactive.ascx";
                dependencies[1] = "~/UserControls/AdminMenuBarActive.ascx.cs";
                dependencies[2] = "~/UserControls/AdminMenuBarDeactive.ascx.cs";
                dependencies[3] = "~/UserControls/SectionManager.ascx";
                dependencies[4] = "~/UserControls/SectionManager.ascx.cs";
                dependencies[5] = "~/LegoWebAdmin.master";
                dependencies[6] = "~/SectionManager.aspx.cs";
                dependencies[7] = "~/SectionManager.aspx";
                dependencies[8] = "~/LegoWebAdmin.master.cs";
                dependencies[9] = "~/UserControls/AdminMenuBarActive.ascx";
                sectionmanager_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                sectionmanager_aspx.__initialized = true;
            }
            // Server.ScriptTimeout is measured in seconds. It is assigned for every instance, not
            // only the first, so each request gets this limit.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Build Control Tree
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(global::System.Web.UI.Control __ctrl) {
            // The whole head content is a single literal read from the shared string resource at a
            // fixed offset and length. That only works after SetStringResourcePointer has run in
            // FrameworkInitialize.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14363, 256, true));
        }
        
        /// <summary>
        /// AdminMenuBarActive1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_adminmenubaractive_ascx __BuildControlAdminMenuBarActive1() {
            global::ASP.usercontrols_adminmenubaractive_ascx __ctrl;
            __ctrl = new global::ASP.usercontrols_adminmenubaractive_ascx();
            // The field is inherited, so the base page class sees this same instance.
            this.AdminMenuBarActive1 = __ctrl;
            // Joins the user control to the current page so that it goes through its own
            // initialization as part of the page lifecycle.
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "AdminMenuBarActive1";
            return __ctrl;
        }
        
        /// <summary>
        /// linkDeleteButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkDeleteButton() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            // Storing the button in the inherited field lets the base class's click handler and
            // other code reach it.
            this.linkDeleteButton = __ctrl;
            // Makes this page the button's template control, so it resolves relative paths and
            // event handlers against this page.
            __ctrl.TemplateControl = this;
            // Applies the skin for this button type from the "legoweb" theme set in
            // __BuildControlTree.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "linkDeleteButton";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "toolbar");
            // If the user cancels the browser prompt, the script returns false and the postback
            // never starts, so linkDeleteButton_Click does not run.
            __ctrl.OnClientClick = "return confirm(\'Are you sure to remove selected items?\')";
            // With this delegate set, the button's inner content comes from
            // __RenderlinkDeleteButton instead of its Text property.
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderlinkDeleteButton));
            __ctrl.Click += new global::System.EventHandler(this.linkDeleteButton_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the icon span and then the localized label inside the button's anchor tag. The
        /// label is read under the culture set by InitializeCulture.
        /// </summary>
        private void __RenderlinkDeleteButton(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<span class=\"icon-32-delete\" title=\"Delete\">\r\n</span>\r\n");
            __w.Write(global::Resources.strings.Delete_Text);
        }
        
        /// <summary>
        /// linkEditButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkEditButton() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            // Built like the delete button but with no confirmation script, so a click posts back
            // to linkEditButton_Click at once.
            this.linkEditButton = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "linkEditButton";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "toolbar");
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderlinkEditButton));
            __ctrl.Click += new global::System.EventHandler(this.linkEditButton_Click);
            return __ctrl;
        }
        
        private void __RenderlinkEditButton(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<span class=\"icon-32-edit\" title=\"Edit\">\r\n</span>\r\n");
            __w.Write(global::Resources.strings.Edit_Text);
        }
        
        /// <summary>
        /// linkNewButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkNewButton() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            // Also posts back without a prompt. Its label is the resource's Add_Text while its
            // icon and title say New.
            this.linkNewButton = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "linkNewButton";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "toolbar");
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderlinkNewButton));
            __ctrl.Click += new global::System.EventHandler(this.linkNewButton_Click);
            return __ctrl;
        }
        
        private void __RenderlinkNewButton(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<span class=\"icon-32-new\" title=\"New\">\r\n</span>\r\n");
            __w.Write(global::Resources.strings.Add_Text);
        }
        
        /// <summary>
        /// litErrorSpaceHolder control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitErrorSpaceHolder() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            // No text is set here, so the literal renders nothing until some handler assigns it.
            this.litErrorSpaceHolder = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "litErrorSpaceHolder";
            return __ctrl;
        }
        
        /// <summary>
        /// SectionManager1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_sectionmanager_ascx __BuildControlSectionManager1() {
            global::ASP.usercontrols_sectionmanager_ascx __ctrl;
            __ctrl = new global::ASP.usercontrols_sectionmanager_ascx();
            // The section list control. It is added last, so it is Controls[5] in the content
            // container.
            this.SectionManager1 = __ctrl;
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "SectionManager1";
            return __ctrl;
        }
        
        /// <summary>
        /// Build Control Tree
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(global::System.Web.UI.Control __ctrl) {
            // The order of these calls fixes the Controls indexes 0 to 5 that __RenderContent2
            // reads. Reordering them, or adding a child in between, would render the wrong control
            // in each slot. No literal markup is added as a child; all static markup comes from
            // the render delegate.
            global::ASP.usercontrols_adminmenubaractive_ascx @__ctrl1 = this.__BuildControlAdminMenuBarActive1();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.LinkButton @__ctrl2 = this.__BuildControllinkDeleteButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.LinkButton @__ctrl3 = this.__BuildControllinkEditButton();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.LinkButton @__ctrl4 = this.__BuildControllinkNewButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Literal @__ctrl5 = this.__BuildControllitErrorSpaceHolder();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::ASP.usercontrols_sectionmanager_ascx @__ctrl6 = this.__BuildControlSectionManager1();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Once a render delegate is set, the container renders only through __RenderContent2
            // and not through its normal loop over its children.
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderContent2));
        }

        /// <summary>
        /// Writes, in order: Controls[0] the menu bar, resource markup that opens the toolbar, [1]
        /// delete, [2] edit, [3] new, the help cell, then the header with the localized page title,
        /// [4] the error literal, more resource markup, [5] the section list, and the closing
        /// resource markup.
        /// </summary>
        private void __RenderContent2(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\r\n\r\n\t<div id=\"header-box\">\r\n        <!--menu bar go here -->\r\n        ");
            parameterContainer.Controls[0].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 14619, 405, true);
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n</td>\r\n\r\n<td class=\"button\" id=\"toolbar-edit\">\r\n");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n</td>\r\n\r\n<td class=\"button\" id=\"toolbar-new\">\r\n");
            parameterContainer.Controls[3].RenderControl(__w);
            // The help link is plain markup that opens a popup in the browser. It is not a server
            // control and causes no postback.
            __w.Write("\r\n</td>\r\n\r\n<td class=\"button\" id=\"toolbar-help\">\r\n<a href=\"#\" onclick=\"popupWindow('http://www.help-site.example/help', 'Help', 640, 480, 1)\" class=\"toolbar\">\r\n<span class=\"icon-32-help\" title=\"Help\">\r\n</span>\r\n");
            __w.Write(global::Resources.strings.Help_Text);
            __w.Write("\r\n</a>\r\n</td>\r\n\r\n</tr></table>\r\n</div>\r\n<div class=\"header icon-48-sections\">\r\n");
            __w.Write(global::Resources.strings.SectionManager_Text);
            __w.Write("\r\n</div>\r\n\r\n\t\t\t\t<div class=\"clr\"></div>\r\n\t\t\t</div>\r\n\t\t\t<div class=\"b\">\r\n\t\t\t\t<div class=\"b\">\r\n\t\t\t\t\t<div class=\"b\"></div>\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n  \t\t</div>  \t\t\r\n\t  \r\n\t  <div class=\"clr\"></div>\r\n\t  ");
            parameterContainer.Controls[4].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 15024, 332, true);
            parameterContainer.Controls[5].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 15356, 271, true);
        }

        /// <summary>
        /// BuildControlTree method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(sectionmanager_aspx __ctrl) {
            // The theme has to be set this early, because a page's Theme can no longer be changed
            // after PreInit.
            __ctrl.MasterPageFile = "LegoWebAdmin.master";
            __ctrl.Title = "Section manager";
            __ctrl.Theme = "legoweb";
            // Sets the request's culture. The localized Resources.strings texts written during
            // rendering are looked up under it.
            this.InitializeCulture();
            // The keys must match the placeholder IDs in the master page for each template's
            // content to be placed there.
            this.AddContentTemplate("head", new global::System.Web.UI.CompiledTemplateBuilder(this.__BuildControlContent1));
            this.AddContentTemplate("ContentPlaceHolder1", new global::System.Web.UI.CompiledTemplateBuilder(this.__BuildControlContent2));
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // These literals are only the whitespace around the Content blocks in the page markup.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n"));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        /// <summary>
        /// FrameworkInitialize method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must run before any resource-based literal is created or written, since those read
            // offsets into this resource.
            this.SetStringResourcePointer(sectionmanager_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(sectionmanager_aspx.__fileDependencies);
            // Marks the request collections for validation. Form, query string and cookie values
            // are checked when first read, and input that looks like markup throws
            // HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// GetTypeHashCode method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a constant the framework uses for this page type. The value carries no
            // meaning of its own and should be left as is.
            return 620484923;
        }
        
        /// <summary>
        /// ProcessRequest method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Runs the full Page lifecycle, which includes FrameworkInitialize, the click events
            // and rendering.
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
