/*
 * Builds the menu manager page. The master's "head" placeholder gets a block taken from the page's
 * string resource. The main placeholder gets the active menu bar, five toolbar link buttons
 * (Publish, Unpublish, Delete, Edit, New), a literal for the menu type name and the menu manager
 * user control. FrameworkInitialize points the page at the string resource, builds the tree,
 * attaches a shared file dependency list and turns on request validation; the first constructor
 * run fills the static resource and dependency fields. At render, __RenderContent2 interleaves
 * markup, resource chunks and children by index, so it must agree with the order children are
 * added.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class menumanager_aspx : global::LegoWebAdmin_MenuManager, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set once the static resource and dependency fields below are filled, so later instances
        /// skip rereading them. Nothing locks the block, so two instances built at once can both
        /// run it.
        /// </summary>
        static bool __initialized;
        
        /// <summary>
        /// The page's string resource, read once and shared. Offsets passed to
        /// CreateResourceBasedLiteralControl and WriteUTF8ResourceString index into it after
        /// SetStringResourcePointer.
        /// </summary>
        static object __stringResource;
        
        /// <summary>
        /// The wrapped list of the ten paths below, attached to each request in
        /// FrameworkInitialize.
        /// </summary>
        static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public menumanager_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/MenuManager.aspx";
            if ((ASP.menumanager_aspx.__initialized == false)) {
                ASP.menumanager_aspx.__stringResource = this.ReadStringResource();
                // The array size must equal the number of entries. Ten paths here fill indexes 0
                // through 9; adding a path without growing the array throws.
                dependencies = new string[10];
                dependencies[0] = "~/UserControls/AdminMenuBarDeactive.ascx";
                dependencies[1] = "~/MenuManager.aspx.cs";
                dependencies[2] = "~/UserControls/AdminMenuBarActive.ascx.cs";
                dependencies[3] = "~/UserControls/AdminMenuBarDeactive.ascx.cs";
                dependencies[4] = "~/LegoWebAdmin.master.cs";
                dependencies[5] = "~/LegoWebAdmin.master";
                dependencies[6] = "~/UserControls/MenuManager.ascx";
                dependencies[7] = "~/UserControls/MenuManager.ascx.cs";
                dependencies[8] = "~/MenuManager.aspx";
                dependencies[9] = "~/UserControls/AdminMenuBarActive.ascx";
                // Wraps the array once so every instance can reuse the result.
                ASP.menumanager_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.menumanager_aspx.__initialized = true;
            }
            // Sits outside the one-time block, so every instance sets it on each request.
            // ScriptTimeout is measured in seconds.
            Server.ScriptTimeout = 30000000;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Takes 256 bytes of the string resource starting at offset 23748. That chunk ends at
            // 24004, exactly where the first chunk in __RenderContent2 begins.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23748, 256, true));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_adminmenubaractive_ascx __BuildControlAdminMenuBarActive1() {
            global::ASP.usercontrols_adminmenubaractive_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_adminmenubaractive_ascx();
            this.AdminMenuBarActive1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "AdminMenuBarActive1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkPublishButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkPublishButton = @__ctrl;
            // Binding the button to this page lets the Click handler below resolve on this
            // instance.
            @__ctrl.TemplateControl = this;
            // A skin applied first is overridden by the ID and attributes set afterwards.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkPublishButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "toolbar");
            // Publish, Unpublish, Delete, Edit and New set no ValidationGroup and keep
            // LinkButton's default CausesValidation of true, so each runs the page's validators
            // that have no group.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlinkPublishButton));
            // The handler lives in the inherited code-behind class. It runs only if the postback
            // reaches the server.
            @__ctrl.Click += new System.EventHandler(this.linkPublishButton_Click);
            return @__ctrl;
        }
        
        private void __RenderlinkPublishButton(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
                __w.Write("\r\n<span class=\"icon-32-publish\" title=\"Publish\">\r\n</span>\r\n");
                // Renders an icon span, then the localized label read at render time.
                __w.Write(Resources.strings.Publish_Text);
            
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkUnPublishButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkUnPublishButton = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkUnPublishButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "toolbar");
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlinkUnPublishButton));
            @__ctrl.Click += new System.EventHandler(this.linkUnPublishButton_Click);
            return @__ctrl;
        }
        
        private void __RenderlinkUnPublishButton(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
                __w.Write("\r\n<span class=\"icon-32-unpublish\" title=\"Unpublish\">\r\n</span>\r\n");
                __w.Write(Resources.strings.UnPublish_Text);
            
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkDeleteButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkDeleteButton = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkDeleteButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "toolbar");
            // The browser shows a confirm dialog first. If the user declines, confirm returns
            // false, the onclick returns false and no postback is sent, so linkDeleteButton_Click
            // never runs.
            @__ctrl.OnClientClick = "return confirm(\'Bạn thực sự muốn xóa các mục trình đơn được chọn?\')";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlinkDeleteButton));
            @__ctrl.Click += new System.EventHandler(this.linkDeleteButton_Click);
            return @__ctrl;
        }
        
        private void __RenderlinkDeleteButton(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
                __w.Write("\r\n<span class=\"icon-32-delete\" title=\"Delete\">\r\n</span>\r\n");
                __w.Write(Resources.strings.Delete_Text);
            
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkEditButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkEditButton = @__ctrl;
            @__ctrl.TemplateControl = this;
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
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkNewButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "toolbar");
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlinkNewButton));
            @__ctrl.Click += new System.EventHandler(this.linkNewButton_Click);
            return @__ctrl;
        }
        
        private void __RenderlinkNewButton(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
                __w.Write("\r\n<span class=\"icon-32-new\" title=\"New\">\r\n</span>\r\n");
                __w.Write(Resources.strings.Add_Text);
            
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitMenuTypeName() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Child 6, rendered inside the heading div. Its Text starts empty here.
            this.litMenuTypeName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "litMenuTypeName";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_menumanager_ascx __BuildControlMenuManager1() {
            global::ASP.usercontrols_menumanager_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_menumanager_ascx();
            // Child 7, rendered after the second resource chunk, so it appears below the heading
            // markup.
            this.MenuManager1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "MenuManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            global::ASP.usercontrols_adminmenubaractive_ascx @__ctrl1;
            @__ctrl1 = this.__BuildControlAdminMenuBarActive1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Children are added in this order, giving indexes 0 menu bar, 1 Publish, 2 Unpublish,
            // 3 Delete, 4 Edit, 5 New, 6 literal, 7 manager control. The local variable numbers do
            // not match these indexes.
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.LinkButton @__ctrl5;
            @__ctrl5 = this.__BuildControllinkPublishButton();
            __parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.__BuildControllinkUnPublishButton();
            __parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.LinkButton @__ctrl7;
            @__ctrl7 = this.__BuildControllinkDeleteButton();
            __parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.__BuildControllinkEditButton();
            __parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.LinkButton @__ctrl9;
            @__ctrl9 = this.__BuildControllinkNewButton();
            __parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.__BuildControllitMenuTypeName();
            __parser.AddParsedSubObject(@__ctrl10);
            global::ASP.usercontrols_menumanager_ascx @__ctrl11;
            @__ctrl11 = this.__BuildControlMenuManager1();
            __parser.AddParsedSubObject(@__ctrl11);
            // Replaces default child rendering. Only children rendered by index below appear on
            // the page.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        private void __RenderContent2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
                    __w.Write("\r\n\r\n");
                    __w.Write("\t<div id=\"header-box\">\r\n");
                    __w.Write("        <!--menu bar go here -->\r\n");
                    __w.Write("        ");
                    parameterContainer.Controls[0].RenderControl(__w);
                    // Writes the 416-byte resource chunk at offset 24004. It ends at 24420, where
                    // the second chunk starts, and sits between the menu bar and the Publish
                    // button.
                    this.WriteUTF8ResourceString(__w, 24004, 416, true);
                    parameterContainer.Controls[1].RenderControl(__w);
                    // Each button's closing cell tag is written after it, followed by the next
                    // cell's opening tag and id.
                    __w.Write("\r\n</td>\r\n \r\n");
                    __w.Write("<td class=\"button\" id=\"toolbar-unpublish\">\r\n");
                    parameterContainer.Controls[2].RenderControl(__w);
                    __w.Write("\r\n</td>\r\n\r\n\r\n");
                    __w.Write("<td class=\"button\" id=\"toolbar-delete\">\r\n");
                    parameterContainer.Controls[3].RenderControl(__w);
                    __w.Write("\r\n</td>\r\n\r\n");
                    __w.Write("<td class=\"button\" id=\"toolbar-edit\">\r\n");
                    parameterContainer.Controls[4].RenderControl(__w);
                    __w.Write("\r\n</td>\r\n\r\n");
                    __w.Write("<td class=\"button\" id=\"toolbar-new\">\r\n");
                    parameterContainer.Controls[5].RenderControl(__w);
                    __w.Write("\r\n</td>\r\n\r\n");
                    // The Help cell is plain markup, not a control: its link points at "#" and
                    // calls the script function popupWindow, so clicking it posts nothing back.
                    __w.Write("<td class=\"button\" id=\"toolbar-help\">\r\n");
                    __w.Write("<a href=\"#\" onclick=\"popupWindow(\'http://help.cms-portal.example/help\', \'Help\', 640, 480, 1)\" class=\"toolbar\">\r\n");
                    __w.Write("<span class=\"icon-32-help\" title=\"Trợ giúp\">\r\n");
                    __w.Write("</span>");
                    __w.Write("\r\n");
                    __w.Write(Resources.strings.Help_Text);
                    __w.Write("\r\n</a>\r\n");
                    __w.Write("</td>\r\n\r\n");
                    __w.Write("</tr></table>\r\n");
                    __w.Write("</div>\r\n");
                    __w.Write("<div class=\"header icon-48-menu\">\r\n");
                    parameterContainer.Controls[6].RenderControl(__w);
                    // The 441-byte chunk at offset 24420 separates the menu type name from the
                    // manager control.
                    this.WriteUTF8ResourceString(__w, 24420, 441, true);
                    parameterContainer.Controls[7].RenderControl(__w);
                    // These closing tags end markup opened earlier in the string resource chunks,
                    // so editing either side alone can leave the HTML unbalanced.
                    __w.Write("\r\n\t\t\t\t\t\t\t\t\t\r\n");
                    __w.Write("\t\t\t        <div class=\"clr\"></div>\r\n");
                    __w.Write("\t\t\t</div>\r\n");
                    __w.Write("\t\t\t<div class=\"b\">\r\n");
                    __w.Write("\t\t\t\t<div class=\"b\">\r\n");
                    __w.Write("\t\t\t\t\t<div class=\"b\"></div>\r\n");
                    __w.Write("\t\t\t\t</div>\r\n");
                    __w.Write("\t\t\t</div>\r\n");
                    __w.Write("   \t\t</div>\r\n");
                    __w.Write("    </div>\r\n");
                    __w.Write("    </div>\r\n");
                    __w.Write("\t\t<div class=\"clr\"></div>\r\n");
                    __w.Write("\t</div>\r\n");
                    __w.Write("\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.menumanager_aspx __ctrl) {
            // Set in FrameworkInitialize, before PreInit, the latest point at which the theme and
            // master page can be chosen.
            this.MasterPageFile = "LegoWebAdmin.master";
            this.Title = "Menu details manager";
            this.Theme = "legoweb";
            // Runs the page's InitializeCulture before any template is added, so the resource
            // labels use the culture it selects.
            this.InitializeCulture();
            // The names must match ContentPlaceHolder IDs in the master page.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must run before the templates are instantiated or rendered, since both resource
            // offsets above are read relative to this pointer.
            this.SetStringResourcePointer(ASP.menumanager_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Attaches the shared dependency list, filled in the constructor, to this request's
            // response.
            this.AddWrappedFileDependencies(ASP.menumanager_aspx.__fileDependencies);
            // Request validation checks form, query string and cookie values when first read and
            // throws on markup-like input.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Constant identifying this page type. The framework mixes it into view state checks.
            return -1921758894;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
