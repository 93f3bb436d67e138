/*
 * Builds the metadata content editor page in the same way as the section list page. The first
 * instance loads the string resource and dependency list into static fields. FrameworkInitialize
 * builds the tree inside the admin master page. Here the "head" content is rendered by a delegate
 * that starts a script and sets a locale variable from the current culture. The main content holds
 * a menu bar, preview, save and cancel buttons, an error literal and the editor control, which
 * __RenderContent2 writes by index. Save validates the "MetaContentInfo" group, Cancel skips
 * validation, and all three buttons post back to handlers in the base page class.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// metacontenteditor_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class metacontenteditor_aspx : global::Administrator_MetaContentEditor, System.Web.IHttpHandler {
        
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
        public metacontenteditor_aspx() {
            // Set on every instance, because each request builds a new page object.
            this.AppRelativeVirtualPath = "~/MetaContentEditor.aspx";
            // Shared static state is filled once. The flag is set only after both fields are
            // stored, so a failed resource read is retried by the next instance.
            if ((metacontenteditor_aspx.__initialized == false)) {
                metacontenteditor_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies;
                // Same ten kinds of file as the section page, in a different order. The order does
                // not matter because the list is only wrapped and added.
                dependencies = new string[10];
                dependencies[0] = "~/UserControls/AdminMenuBarDeactive.ascx";
                dependencies[1] = "~/UserControls/MetaContentEditor.ascx";
                dependencies[2] = "~/UserControls/AdminMenuBarActive.ascx.cs";
                dependencies[3] = "~/UserControls/AdminMenuBarDeactive.ascx.cs";
                dependencies[4] = "~/LegoWebAdmin.master.cs";
                dependencies[5] = "~/MetaContentEditor.aspx.cs";
                dependencies[6] = "~/MetaContentEditor.aspx";
                dependencies[7] = "~/LegoWebAdmin.master";
                dependencies[8] = "~/UserControls/AdminMenuBarActive.ascx";
                dependencies[9] = "~/UserControls/MetaContentEditor.ascx.cs";
                metacontenteditor_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                metacontenteditor_aspx.__initialized = true;
            }
            // Set per instance, so every request gets this timeout. The value is in seconds.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Build Control Tree
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(global::System.Web.UI.Control __ctrl) {
            // The head content has no child controls. Everything in it comes from
            // __RenderContent1.
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderContent1));
        }

        private void __RenderContent1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            // Opens a script block and starts a string literal for locale. The next two writes
            // fill in the value and close it.
            __w.Write("\r\n        <script language=\"javascript\" type=\"text/javascript\">\r\n            var locale = '");
            // Writes the two-letter ISO language of the thread culture in lower case. For example,
            // a culture of en-US writes "en", which is written without encoding.
            __w.Write(global::System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName.ToLower());
            // Closes the string and the script that the first write opened.
            __w.Write("';\r\n        </script>");
            this.WriteUTF8ResourceString(__w, 10076, 693, true);
        }
        
        /// <summary>
        /// AdminMenuBarDeactive1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_adminmenubardeactive_ascx __BuildControlAdminMenuBarDeactive1() {
            global::ASP.usercontrols_adminmenubardeactive_ascx __ctrl;
            __ctrl = new global::ASP.usercontrols_adminmenubardeactive_ascx();
            // Assigned to the inherited field so that base-class code reaches the same instance.
            this.AdminMenuBarDeactive1 = __ctrl;
            // Joins the menu bar control to the current page so it runs its own lifecycle within
            // it.
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "AdminMenuBarDeactive1";
            return __ctrl;
        }
        
        /// <summary>
        /// linkPreviewButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkPreviewButton() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            // Stored in the inherited field that the base class's preview handler can use.
            this.linkPreviewButton = __ctrl;
            __ctrl.TemplateControl = this;
            // Takes this button type's skin from the "legoweb" theme.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "linkPreviewButton";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "toolbar");
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderlinkPreviewButton));
            // Preview sets no validation properties. It keeps the LinkButton defaults: validation
            // is on for the default, unnamed group, which does not include the "MetaContentInfo"
            // validators.
            __ctrl.Click += new global::System.EventHandler(this.linkPreviewButton_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the preview icon and its localized label inside the anchor tag.
        /// </summary>
        private void __RenderlinkPreviewButton(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<span class=\"icon-32-preview\" title=\"Preview\">\r\n</span>\r\n");
            __w.Write(global::Resources.strings.Preview_Text);
        }
        
        /// <summary>
        /// linkSaveButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkSaveButton() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkSaveButton = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "linkSaveButton";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "toolbar");
            // Only validators in the "MetaContentInfo" group run when Save is clicked.
            __ctrl.ValidationGroup = "MetaContentInfo";
            // Client-side validation can stop the postback. On the server, however, Click is
            // raised even when validation fails, so linkSaveButton_Click must check Page.IsValid
            // before saving.
            __ctrl.CausesValidation = true;
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderlinkSaveButton));
            __ctrl.Click += new global::System.EventHandler(this.linkSaveButton_Click);
            return __ctrl;
        }
        
        private void __RenderlinkSaveButton(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<span class=\"icon-32-save\" title=\"Save\">\r\n</span>\r\n");
            __w.Write(global::Resources.strings.Save_Text);
        }
        
        /// <summary>
        /// linkCancelButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkCancelButton() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkCancelButton = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "linkCancelButton";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "toolbar");
            // Has no effect while CausesValidation is false.
            __ctrl.ValidationGroup = "MetaContentInfo";
            // Cancel posts back even when the form has invalid fields, so the user can always
            // leave the editor.
            __ctrl.CausesValidation = false;
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderlinkCancelButton));
            __ctrl.Click += new global::System.EventHandler(this.linkCancelButton_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the cancel icon and its localized label inside the anchor tag.
        /// </summary>
        private void __RenderlinkCancelButton(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n        <span class=\"icon-32-cancel\" title=\"Cancel\">\r\n</span>\r\n");
            __w.Write(global::Resources.strings.Cancel_Text);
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
            // No text is set here, so the literal stays empty until a handler fills it.
            this.litErrorSpaceHolder = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "litErrorSpaceHolder";
            return __ctrl;
        }
        
        /// <summary>
        /// MetaContentEditor1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated control.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_metacontenteditor_ascx __BuildControlMetaContentEditor1() {
            global::ASP.usercontrols_metacontenteditor_ascx __ctrl;
            __ctrl = new global::ASP.usercontrols_metacontenteditor_ascx();
            // The editor control goes into the inherited field. It is added last, so it becomes
            // Controls[5].
            this.MetaContentEditor1 = __ctrl;
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "MetaContentEditor1";
            return __ctrl;
        }
        
        /// <summary>
        /// Build Control Tree
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(global::System.Web.UI.Control __ctrl) {
            // The order of these calls sets the indexes 0 to 5 used by __RenderContent2. Moving
            // one call would put the wrong control in each slot.
            global::ASP.usercontrols_adminmenubardeactive_ascx @__ctrl1 = this.__BuildControlAdminMenuBarDeactive1();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.LinkButton @__ctrl2 = this.__BuildControllinkPreviewButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.LinkButton @__ctrl3 = this.__BuildControllinkSaveButton();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.LinkButton @__ctrl4 = this.__BuildControllinkCancelButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Literal @__ctrl5 = this.__BuildControllitErrorSpaceHolder();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::ASP.usercontrols_metacontenteditor_ascx @__ctrl6 = this.__BuildControlMetaContentEditor1();
            @__parser.AddParsedSubObject(@__ctrl6);
            // With a delegate set, only __RenderContent2 decides what markup appears and where
            // each child goes.
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderContent2));
        }

        /// <summary>
        /// Writes, in order: Controls[0] the menu bar, resource markup that opens the toolbar, [1]
        /// preview, [2] save, [3] cancel, the help cell, then the header with the localized title,
        /// [4] the error literal, and [5] the editor inside the element box.
        /// </summary>
        private void __RenderContent2(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\r\n<div id=\"content-box\">\r\n\t<div id=\"header-box\">\r\n\r\n        \r\n\t\t");
            parameterContainer.Controls[0].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 10769, 350, true);
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n</td>\r\n\r\n<td class=\"button\" id=\"toolbar-save\">\r\n");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n</td>\r\n \r\n\r\n<td class=\"button\" id=\"toolbar-cancel\">\r\n");
            parameterContainer.Controls[3].RenderControl(__w);
            // The help link is plain client-side markup and never posts back.
            __w.Write("\r\n</td>\r\n \r\n<td class=\"button\" id=\"toolbar-help\">\r\n<a href=\"#\" onclick=\"popupWindow('http://www.help-site.example/help', 'Help', 640, 480, 1)\" class=\"toolbar\">\r\n<span class=\"icon-32-help\" title=\"Help\">\r\n</span>\r\n");
            __w.Write(global::Resources.strings.Help_Text);
            __w.Write("\r\n</a>\r\n</td>\r\n \r\n</tr></table>\r\n\r\n</div>\r\n\r\n<div class=\"header icon-48-addedit\">\r\n");
            __w.Write(global::Resources.strings.MetaContentEditor_Text);
            __w.Write("\r\n</div>\r\n\r\n\r\n\t\t\t\t<div class=\"clr\"></div>\r\n\t\t\t</div>\r\n\t\t\t<div class=\"b\">\r\n\t\t\t\t<div class=\"b\">\r\n\t\t\t\t\t<div class=\"b\"></div>\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n  \t\t</div>  \t\t\r\n\t  \r\n\t  <div class=\"clr\"></div>\r\n\t  \r\n\t  \t  \t  ");
            parameterContainer.Controls[4].RenderControl(__w);
            // The element-box wrapper written here is what surrounds the editor control that
            // follows.
            __w.Write("\r\n\r\n\r\n\t\t<div id=\"element-box\">\r\n\t\t\t<div class=\"t\">\r\n\t\t \t\t<div class=\"t\">\r\n\t\t\t\t\t<div class=\"t\"></div>\r\n\t\t \t\t</div>\r\n\t\t\t</div>\r\n\t\t\t<div class=\"m\">               \r\n\r\n                            ");
            parameterContainer.Controls[5].RenderControl(__w);
            // Closes the element box and the outer content box opened at the start of this method.
            // The opening and closing must stay paired.
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\r\n\t\t\t        <div class=\"clr\"></div>\r\n\t\t\t</div>\r\n\t\t\t<div class=\"b\">\r\n\t\t\t\t<div class=\"b\">\r\n\t\t\t\t\t<div class=\"b\"></div>\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n   \t\t</div>\r\n    </div>\r\n    </div>\r\n\t\t<div class=\"clr\"></div>\r\n\t</div>\r\n");
        }
        
        /// <summary>
        /// BuildControlTree method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(metacontenteditor_aspx __ctrl) {
            // The master page and theme must be set before PreInit ends. The title is the page's
            // default title.
            __ctrl.MasterPageFile = "LegoWebAdmin.master";
            __ctrl.Title = "Meta Content Editor";
            __ctrl.Theme = "legoweb";
            // Sets the request's culture before anything is rendered. That culture drives the
            // resource texts and the locale value in the head script.
            this.InitializeCulture();
            // The template names must match the placeholder IDs in the master page.
            this.AddContentTemplate("head", new global::System.Web.UI.CompiledTemplateBuilder(this.__BuildControlContent1));
            this.AddContentTemplate("ContentPlaceHolder1", new global::System.Web.UI.CompiledTemplateBuilder(this.__BuildControlContent2));
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // Only whitespace from around the Content blocks in the page markup.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n"));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        /// <summary>
        /// FrameworkInitialize method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before any resource block is written, since WriteUTF8ResourceString reads
            // offsets into this resource.
            this.SetStringResourcePointer(metacontenteditor_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Adds the wrapped list made by the first instance's constructor.
            this.AddWrappedFileDependencies(metacontenteditor_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// GetTypeHashCode method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a constant the framework uses for this page type. Leave the value unchanged.
            return -845373631;
        }
        
        /// <summary>
        /// ProcessRequest method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Runs the Page lifecycle, from FrameworkInitialize through events to rendering.
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
