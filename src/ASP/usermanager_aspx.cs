/*
 * The user list page (UserManager.aspx).
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Compilation;
    using System.Web.Configuration;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    
    
    [CompilerGlobalScopeAttribute()]
    public class usermanager_aspx : global::LegoWebAdmin_UserManager, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of this page class: false until the first constructor call has
        /// read the string resource and wrapped the dependency list, after which later constructors
        /// skip that work.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// String resource read once per class; FrameworkInitialize points each instance at it, and
        /// the resource-based literals and WriteUTF8ResourceString copy markup out of it by offset
        /// and length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the ten constructor paths (this page, the master page, the active and
        /// inactive admin menu bars and the user manager control, each with its code file),
        /// attached to each instance in FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [DebuggerNonUserCode()]
        public usermanager_aspx() {
            this.AppRelativeVirtualPath = "~/UserManager.aspx";
            // Only the first instance fills the two static fields, and it sets the flag last, so a
            // true flag means both fields are already stored.
            if ((global::ASP.usermanager_aspx.__initialized == false)) {
                global::ASP.usermanager_aspx.__stringResource = this.ReadStringResource();
                global::ASP.usermanager_aspx.__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/UserControls/AdminMenuBarDeactive.ascx",
                            "~/UserControls/AdminMenuBarActive.ascx.cs",
                            "~/UserControls/AdminMenuBarDeactive.ascx.cs",
                            "~/UserManager.aspx",
                            "~/UserControls/UserManager.ascx.cs",
                            "~/UserManager.aspx.cs",
                            "~/LegoWebAdmin.master",
                            "~/UserControls/AdminMenuBarActive.ascx",
                            "~/UserControls/UserManager.ascx",
                            "~/LegoWebAdmin.master.cs"});
                global::ASP.usermanager_aspx.__initialized = true;
            }
            // Set on every instance; ScriptTimeout is in seconds, so 30,000,000 allows about 347
            // days.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Content for the master's "head" placeholder: one literal cut from the string resource at
        /// offset 16429, length 256. This only works after FrameworkInitialize has set the resource
        /// pointer.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16429, 256, true));
        }
        
        /// <summary>
        /// Stores the active menu bar in AdminMenuBarActive1 for code-behind and binds it to this
        /// page before giving it an ID. __BuildControlContent2 adds it first, so it is Controls[0]
        /// of the content container.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::ASP.usercontrols_adminmenubaractive_ascx __BuildControlAdminMenuBarActive1() {
            global::ASP.usercontrols_adminmenubaractive_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_adminmenubaractive_ascx();
            this.AdminMenuBarActive1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "AdminMenuBarActive1";
            return @__ctrl;
        }
        
        /// <summary>
        /// The confirm in OnClientClick returns false when the user cancels, which stops the link's
        /// postback. linkDeleteButton_Click therefore runs only after the user agrees. This link is
        /// added second, so it is Controls[1].
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControllinkDeleteButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.linkDeleteButton = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkDeleteButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "toolbar");
            @__ctrl.OnClientClick = "return confirm(\'Are you sure to remove selected users?\')";
            // The link renders through __RenderlinkDeleteButton instead of its default children,
            // giving it an icon span plus a localized label.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlinkDeleteButton));
            @__ctrl.Click += new System.EventHandler(this.linkDeleteButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// parameterContainer is not used; the label comes from the Delete_Text resource for the
        /// current UI culture.
        /// </summary>
        private void __RenderlinkDeleteButton(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<span class=\"icon-32-delete\" title=\"Delete\">\r\n</span>\r\n");
            __w.Write(Resources.strings.Delete_Text);
        }
        
        /// <summary>
        /// Built like the delete link but with no confirm prompt; Click goes to
        /// linkEditButton_Click, and the link becomes Controls[2].
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControllinkEditButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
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
        
        /// <summary>
        /// Wired to linkNewButton_Click and added fourth, so it is Controls[3]; its label comes
        /// from Add_Text.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControllinkNewButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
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
        
        /// <summary>
        /// The user list control, added last, so it is Controls[4].
        /// </summary>
        [DebuggerNonUserCode()]
        private global::ASP.usercontrols_usermanager_ascx __BuildControlUserManager1() {
            global::ASP.usercontrols_usermanager_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_usermanager_ascx();
            this.UserManager1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "UserManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five controls in a fixed order. __RenderContent2 finds them only by index 0 to
        /// 4, so adding, removing or reordering one here shifts every later index and misplaces
        /// output in the toolbar markup.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            global::ASP.usercontrols_adminmenubaractive_ascx @__ctrl1 = this.__BuildControlAdminMenuBarActive1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.__BuildControllinkDeleteButton();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.LinkButton @__ctrl3 = this.__BuildControllinkEditButton();
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4 = this.__BuildControllinkNewButton();
            __parser.AddParsedSubObject(@__ctrl4);
            global::ASP.usercontrols_usermanager_ascx @__ctrl5 = this.__BuildControlUserManager1();
            __parser.AddParsedSubObject(@__ctrl5);
            // With this delegate set, the container renders through __RenderContent2 instead of
            // writing its children in sequence, which lets static markup sit between them.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        /// <summary>
        /// Renders the menu bar, then each of the delete, edit and new links in its own toolbar
        /// cell, then the heading text and the user list. The help cell is static markup with a
        /// client-side popup, so it raises no server event.
        /// </summary>
        private void __RenderContent2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\r\n\r\n\t<div id=\"header-box\">\r\n        <!--menu bar go here -->\r\n        ");
            parameterContainer.Controls[0].RenderControl(__w);
            // Markup between the menu bar and the delete link is taken from the string resource at
            // offset 16685, length 406.
            this.WriteUTF8ResourceString(__w, 16685, 406, true);
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n</td>\r\n\r\n<td class=\"button\" id=\"toolbar-edit\">\r\n");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n</td>\r\n\r\n<td class=\"button\" id=\"toolbar-new\">\r\n");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n</td>\r\n\r\n<td class=\"button\" id=\"toolbar-help\">\r\n<a href=\"#\" onclick=\"popupWindo" +
                    "w(\'http://www.docs.example/help\', \'Help\', 640, 480, 1)\" class=\"toolbar\">\r\n<span cl" +
                    "ass=\"icon-32-help\" title=\"Trợ giúp\">\r\n</span>\r\n");
            __w.Write(Resources.strings.Help_Text);
            __w.Write("\r\n</a>\r\n</td>\r\n\r\n</tr></table>\r\n</div>\r\n\t\t\t\t<div class=\"header icon-48-us" +
                    "er\">\r\n");
            __w.Write(Resources.strings.UserManager_Text);
            this.WriteUTF8ResourceString(__w, 17091, 415, true);
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\r\n\t\t\t        <div class=\"clr\"></div>\r\n\t\t\t</div>\r\n\t\t\t" +
                    "<div class=\"b\">\r\n\t\t\t\t<div class=\"b\">\r\n\t\t\t\t\t<div class=\"b\"></div>\r\n\t\t\t\t" +
                    "</div>\r\n\t\t\t</div>\r\n   \t\t</div>\r\n    </div>\r\n    </div>\r\n\t\t<div class=\"c" +
                    "lr\"></div>\r\n\t</div>\r\n");
        }
        
        /// <summary>
        /// Sets the master page, title and theme before InitializeCulture, then registers builders
        /// for the master's "head" and "ContentPlaceHolder1" placeholders. Those builders run only
        /// when the templates are instantiated. The two literals are whitespace outside the content
        /// blocks.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.usermanager_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "LegoWebAdmin.master";
            @__ctrl.Title = "User manager";
            @__ctrl.Theme = "legoweb";
            this.InitializeCulture();
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        /// <summary>
        /// The resource pointer is set before the tree is built so that resource-based literals can
        /// read from it. ValidateInput turns on validation of form, query string and cookie values.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.usermanager_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.usermanager_aspx.__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Fixed value for every instance; the framework uses it as a hash of this page type's
        /// control hierarchy.
        /// </summary>
        [DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -2013760938;
        }
        
        [DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
