/*
 * Builds and renders the menu type page inside the LegoWebAdmin master page: a menu bar, delete,
 * edit and new toolbar buttons and the menu type user control. On first construction it caches the
 * shared string resource and the dependency paths in static fields. On every request
 * FrameworkInitialize points the page at the resource, builds the control tree and attaches the
 * dependencies. The "ContentPlaceHolder1" builder adds the children in a fixed order that
 * __RenderContent2 relies on by index, writing toolbar and heading markup between them. Clicks on
 * the three buttons post back to handlers in the base page class.
 */
namespace ASP {
    using System;
    using System.Resources;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Util;
    using System.Xml.XPath;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class menutypemanager_aspx : global::Administrator_MenuTypeManager, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set once the resource and dependency fields have been filled, so only the first
        /// construction per type reads the resource and builds the dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Loaded by the first constructor call; FrameworkInitialize passes it to
        /// SetStringResourcePointer, and every resource-backed literal and WriteUTF8ResourceString
        /// call on this page reads markup from it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the constructor's ten paths; each instance registers it, so an edit to
        /// the page, master page, user controls or code files is seen as a change to this page.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Every instance sets its virtual path, but only the first also reads the resource and
        /// builds the dependency list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public menutypemanager_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/MenuTypeManager.aspx";
            if ((global::ASP.menutypemanager_aspx.@__initialized == false)) {
                global::ASP.menutypemanager_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[10];
                dependencies[0] = "~/UserControls/AdminMenuBarDeactive.ascx";
                dependencies[1] = "~/UserControls/AdminMenuBarActive.ascx.cs";
                dependencies[2] = "~/UserControls/AdminMenuBarDeactive.ascx.cs";
                dependencies[3] = "~/LegoWebAdmin.master.cs";
                dependencies[4] = "~/MenuTypeManager.aspx";
                dependencies[5] = "~/LegoWebAdmin.master";
                dependencies[6] = "~/UserControls/AdminMenuBarActive.ascx";
                dependencies[7] = "~/UserControls/MenuTypeManager.ascx.cs";
                dependencies[8] = "~/UserControls/MenuTypeManager.ascx";
                dependencies[9] = "~/MenuTypeManager.aspx.cs";
                global::ASP.menutypemanager_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.menutypemanager_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 allows about 347 days per request before
            // the server ends it.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// The "head" placeholder gets a single literal whose markup comes from the string
        /// resource, which must already be set by FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__resourceLiteral1 = this.CreateResourceBasedLiteralControl(3125, 256, true);
            @__parser.AddParsedSubObject(@__resourceLiteral1);
        }
        
        /// <summary>
        /// Creates the menu bar, stores it in AdminMenuBarActive1 for the base page and ties it to
        /// this page before it joins the content container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_adminmenubaractive_ascx @__BuildControlAdminMenuBarActive1() {
            global::ASP.usercontrols_adminmenubaractive_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_adminmenubaractive_ascx();
            this.AdminMenuBarActive1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "AdminMenuBarActive1";
            return @__ctrl;
        }
        
        /// <summary>
        /// OnClientClick shows a confirm dialog before the postback; cancelling returns false to
        /// the browser, so the form is not posted and linkDeleteButton_Click does not run. The
        /// render delegate replaces the button text with an icon and the localized Delete text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllinkDeleteButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.linkDeleteButton = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "linkDeleteButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "toolbar");
            @__ctrl.OnClientClick = "return confirm(\'Are you sure to delete selected items?\')";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderlinkDeleteButton));
            @__ctrl.Click += new System.EventHandler(this.linkDeleteButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// parameterContainer goes unused; the button's inner content is just the icon span and the
        /// localized label.
        /// </summary>
        private void @__RenderlinkDeleteButton(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<span class=\"icon-32-delete\" title=\"Delete\">\r\n</span>\r\n");
            @__w.Write(global::Resources.strings.Delete_Text);
        }
        
        /// <summary>
        /// Has no confirm step, so a click posts back at once and runs linkEditButton_Click; the
        /// theme skin is applied before the ID and class are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllinkEditButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.linkEditButton = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "linkEditButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "toolbar");
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderlinkEditButton));
            @__ctrl.Click += new System.EventHandler(this.linkEditButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the edit icon and localized Edit text as the link content.
        /// </summary>
        private void @__RenderlinkEditButton(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<span class=\"icon-32-edit\" title=\"Edit\">\r\n</span>\r\n");
            @__w.Write(global::Resources.strings.Edit_Text);
        }
        
        /// <summary>
        /// Posts back straight to linkNewButton_Click with no confirm; the label it renders is the
        /// localized Add text, not New.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllinkNewButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.linkNewButton = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "linkNewButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "toolbar");
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderlinkNewButton));
            @__ctrl.Click += new System.EventHandler(this.linkNewButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The icon's title is "New" while the visible text comes from Add_Text.
        /// </summary>
        private void @__RenderlinkNewButton(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<span class=\"icon-32-new\" title=\"New\">\r\n</span>\r\n");
            @__w.Write(global::Resources.strings.Add_Text);
        }
        
        /// <summary>
        /// Creates the menu type control and keeps it in MenuTypeManager1, so the toolbar handlers
        /// in the base page can work on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_menutypemanager_ascx @__BuildControlMenuTypeManager1() {
            global::ASP.usercontrols_menutypemanager_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_menutypemanager_ascx();
            this.MenuTypeManager1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "MenuTypeManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// The order of these additions fixes the indexes __RenderContent2 uses: 0 menu bar, 1
        /// delete, 2 edit, 3 new, 4 menu type control. Changing one side means changing the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            global::ASP.usercontrols_adminmenubaractive_ascx @__ctrl1 = this.@__BuildControlAdminMenuBarActive1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControllinkDeleteButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.LinkButton @__ctrl3 = this.@__BuildControllinkEditButton();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4 = this.@__BuildControllinkNewButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::ASP.usercontrols_menutypemanager_ascx @__ctrl5 = this.@__BuildControlMenuTypeManager1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent2));
        }
        
        /// <summary>
        /// Writes fixed markup and resource blocks around the children by index, placing each
        /// button in its own toolbar cell, then the help link, the localized MenuManager heading
        /// and the menu type control at index 4.
        /// </summary>
        private void @__RenderContent2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n\r\n\r\n\t<div id=\"header-box\">\r\n        <!--menu bar go here -->\r\n        ");
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 3381, 405, true);
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n</td>\r\n\r\n<td class=\"button\" id=\"toolbar-edit\">\r\n");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n</td>\r\n\r\n<td class=\"button\" id=\"toolbar-new\">\r\n");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n</td>\r\n\r\n<td class=\"button\" id=\"toolbar-help\">\r\n<a href=\"#\" onclick=\"popupWindow(\'http://www.docs-portal.example/help\', \'Help\', 640, 480, 1)\" class=\"toolbar\">\r\n<span class=\"icon-32-help\" title=\"Help\">\r\n</span>\r\n");
            @__w.Write(global::Resources.strings.Help_Text);
            @__w.Write("\r\n</a>\r\n</td>\r\n\r\n</tr></table>\r\n</div>\r\n<div class=\"header icon-48-menu\">\r\n");
            @__w.Write(global::Resources.strings.MenuManager_Text);
            this.WriteUTF8ResourceString(@__w, 3786, 493, true);
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 4279, 327, true);
        }
        
        /// <summary>
        /// The theme must be set before PreInit ends, so it is set here; its skins are what
        /// ApplyStyleSheetSkin applies to the three buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.menutypemanager_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "LegoWebAdmin.master";
            @__ctrl.Title = "Menu manager";
            @__ctrl.Theme = "legoweb";
            this.InitializeCulture();
            // "head" and "ContentPlaceHolder1" must match ContentPlaceHolder IDs in
            // LegoWebAdmin.master; each builder runs only when the master page instantiates its
            // template.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new System.Web.UI.LiteralControl("\r\n\r\n");
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = new System.Web.UI.LiteralControl("\r\n\r\n");
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// The resource pointer comes before building the tree, so resource-backed literals can
        /// read their markup. ValidateInput turns on request validation for form fields, query
        /// strings and cookies when they are first read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.menutypemanager_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.menutypemanager_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value for this page type that the framework uses when checking posted
        /// view state; changing it causes view state already sent to browsers to be rejected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1406494347;
        }
        
        /// <summary>
        /// Hands the request to the base Page, which runs the page life cycle; this makes the class
        /// the IHttpHandler for its URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
