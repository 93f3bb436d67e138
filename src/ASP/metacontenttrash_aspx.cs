/*
 * Builds and renders the trash page inside the LegoWebAdmin master page: a menu bar, restore and
 * delete toolbar buttons, an error literal and the trash listing user control. The constructor
 * loads the shared string resource and the file dependency list once per type. FrameworkInitialize
 * then points the page at that resource, builds the control tree and registers the dependencies.
 * __BuildControlTree registers two content templates whose builders create the child controls in a
 * fixed order, and __RenderContent2 writes markup around them by index, so build order and render
 * indexes must stay in step. Button clicks go to handlers in the base page class.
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
    public class metacontenttrash_aspx : global::LegoWebAdmin_MetaContentTrash, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page, and set only after the two static fields below are
        /// filled, so later constructions skip reading them again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Set on first construction; FrameworkInitialize passes it to SetStringResourcePointer so
        /// the CreateResourceBasedLiteralControl and WriteUTF8ResourceString calls can read markup
        /// blocks from it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the ten paths listed in the constructor, added to every instance in
        /// FrameworkInitialize so a change to the page, master page, user controls or their code
        /// files counts as a change to this page.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the virtual path on every instance, but fills the static resource and dependency
        /// fields only when __initialized is still false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public metacontenttrash_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/MetaContentTrash.aspx";
            if ((global::ASP.metacontenttrash_aspx.@__initialized == false)) {
                global::ASP.metacontenttrash_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[10];
                dependencies[0] = "~/UserControls/AdminMenuBarDeactive.ascx";
                dependencies[1] = "~/UserControls/AdminMenuBarActive.ascx.cs";
                dependencies[2] = "~/UserControls/AdminMenuBarDeactive.ascx.cs";
                dependencies[3] = "~/LegoWebAdmin.master.cs";
                dependencies[4] = "~/MetaContentTrash.aspx.cs";
                dependencies[5] = "~/LegoWebAdmin.master";
                dependencies[6] = "~/UserControls/AdminMenuBarActive.ascx";
                dependencies[7] = "~/UserControls/MetaContentTrash.ascx";
                dependencies[8] = "~/MetaContentTrash.aspx";
                dependencies[9] = "~/UserControls/MetaContentTrash.ascx.cs";
                global::ASP.metacontenttrash_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.metacontenttrash_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 lets a request run for about 347 days
            // before the server ends it.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Fills the "head" placeholder with one literal whose markup comes from the string
        /// resource, so it relies on SetStringResourcePointer having already run in
        /// FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__resourceLiteral1 = this.CreateResourceBasedLiteralControl(17911, 256, true);
            @__parser.AddParsedSubObject(@__resourceLiteral1);
        }
        
        /// <summary>
        /// Creates the menu bar, keeps it in the AdminMenuBarActive1 field the base page can reach,
        /// and ties it to this page before it is added to the content container.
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
        /// ApplyStyleSheetSkin uses the "legoweb" theme set in __BuildControlTree, and the render
        /// delegate replaces the button text with an icon span and the localized Restore text; a
        /// click posts back and runs linkRestoreButton_Click in the base page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllinkRestoreButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.linkRestoreButton = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "linkRestoreButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "toolbar");
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderlinkRestoreButton));
            @__ctrl.Click += new System.EventHandler(this.linkRestoreButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the link's inner content; parameterContainer goes unused because the button has
        /// no child controls.
        /// </summary>
        private void @__RenderlinkRestoreButton(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<span class=\"icon-32-restore\" title=\"Restore\">\r\n</span>\r\n");
            @__w.Write(global::Resources.strings.Restore_Text);
        }
        
        /// <summary>
        /// Built like the restore button, except that OnClientClick first shows a browser confirm
        /// dialog: if the user cancels, confirm returns false, the postback is stopped and
        /// linkDeleteButton_Click does not run.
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
            @__ctrl.OnClientClick = "return confirm(\'Are you sure to delete permanently selected items?\')";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderlinkDeleteButton));
            @__ctrl.Click += new System.EventHandler(this.linkDeleteButton_Click);
            return @__ctrl;
        }
        
        private void @__RenderlinkDeleteButton(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<span class=\"icon-32-delete\" title=\"Delete\">\r\n</span>\r\n");
            @__w.Write(global::Resources.strings.Delete_Text);
        }
        
        /// <summary>
        /// Starts empty and is kept in litErrorSpaceHolder so base page code can set error text,
        /// which __RenderContent2 places between the page header and the trash list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllitErrorSpaceHolder() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.litErrorSpaceHolder = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "litErrorSpaceHolder";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the trash listing and keeps it in MetaContentTrash1, so the restore and delete
        /// handlers in the base page can reach the listing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_metacontenttrash_ascx @__BuildControlMetaContentTrash1() {
            global::ASP.usercontrols_metacontenttrash_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_metacontenttrash_ascx();
            this.MetaContentTrash1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "MetaContentTrash1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the children in this order, and __RenderContent2 reads them back as Controls[0] to
        /// Controls[4]; inserting or reordering a control here shifts every later index there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            global::ASP.usercontrols_adminmenubaractive_ascx @__ctrl1 = this.@__BuildControlAdminMenuBarActive1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControllinkRestoreButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.LinkButton @__ctrl3 = this.@__BuildControllinkDeleteButton();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControllitErrorSpaceHolder();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::ASP.usercontrols_metacontenttrash_ascx @__ctrl5 = this.@__BuildControlMetaContentTrash1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent2));
        }
        
        /// <summary>
        /// Writes fixed markup and resource blocks between the children by index: 0 menu bar, 1
        /// restore button, 2 delete button, 3 error literal, 4 trash list. Each button sits in its
        /// own toolbar cell, and the help link and the page heading use localized strings from
        /// Resources.strings.
        /// </summary>
        private void @__RenderContent2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n\r\n\t<div id=\"header-box\">\r\n\r\n        <!--menu bar go here -->\r\n        ");
            parameterContainer.Controls[0].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 18167, 409, true);
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n</td>\r\n\r\n\r\n<td class=\"button\" id=\"toolbar-delete\">\r\n");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n</td>\r\n\r\n<td class=\"button\" id=\"toolbar-help\">\r\n<a href=\"#\" onclick=\"popupWindow(\'http://www.docs-portal.example/help\', \'Help\', 640, 480, 1)\" class=\"toolbar\">\r\n<span class=\"icon-32-help\" title=\"Help\">\r\n</span>\r\n");
            @__w.Write(global::Resources.strings.Help_Text);
            @__w.Write("\r\n</a>\r\n</td>\r\n\r\n</tr></table>\r\n</div>\r\n\r\n<div class=\"header icon-48-trash\">\r\n");
            @__w.Write(global::Resources.strings.TrashManager_Text);
            @__w.Write("\r\n</div>\r\n\r\n\r\n\r\n\t\t\t\t<div class=\"clr\"></div>\r\n\t\t\t</div>\r\n\t\t\t<div class=\"b\">\r\n\t\t\t\t<div class=\"b\">\r\n\t\t\t\t\t<div class=\"b\"></div>\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n  \t\t</div>  \t\t\r\n\t  \r\n\t  <div class=\"clr\"></div>\r\n\t  \r\n\t  ");
            parameterContainer.Controls[3].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 18576, 303, true);
            parameterContainer.Controls[4].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 18879, 354, true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.metacontenttrash_aspx @__ctrl) {
            // A page theme can only be set before PreInit ends, so it is assigned here; its skins
            // are the ones ApplyStyleSheetSkin applies to the toolbar buttons.
            @__ctrl.MasterPageFile = "LegoWebAdmin.master";
            @__ctrl.Title = "MetaContent trash manager";
            @__ctrl.Theme = "legoweb";
            this.InitializeCulture();
            // Both template names must match ContentPlaceHolder IDs in LegoWebAdmin.master; the
            // builders run only when the master page instantiates the templates.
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
        /// The resource pointer is set before the tree is built, so that controls reading markup
        /// from the resource find it. ValidateInput turns on request validation, so form fields,
        /// query strings and cookies that look like markup raise an error when they are first read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.metacontenttrash_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.metacontenttrash_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value for this page type, which the framework uses when it checks that
        /// posted view state belongs to this page; changing it makes view state already sent to
        /// browsers fail that check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 382762992;
        }
        
        /// <summary>
        /// Passes the request to the base Page, which runs the full page life cycle, so the class
        /// can serve as the IHttpHandler for its URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
