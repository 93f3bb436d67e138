/*
 * Builds the media manager page on the back-office master. The "head" placeholder gets markup read
 * from the page's string resource, and ContentPlaceHolder1 gets the active menu bar and a CKFinder
 * file browser inside layout mixing resource chunks, localized texts and literals. The constructor
 * loads the string resource and the list of dependent files into static fields shared by all
 * instances. FrameworkInitialize points each instance at that resource before building the tree,
 * because the resource-based literal and the render method read it by offset and length.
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
    public class mediamanager_aspx : global::LegoWebAdmin_MediaManager, System.Web.IHttpHandler {
        
        private static bool __initialized;
        
        /// <summary>
        /// Loaded by the first constructed instance and then shared. Every resource-based literal
        /// and write reads from it.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped list of files whose changes make ASP.NET recompile this page.
        /// </summary>
        private static object __fileDependencies;
        
        [DebuggerNonUserCode()]
        public mediamanager_aspx() {
            this.AppRelativeVirtualPath = "~/MediaManager.aspx";
            if ((global::ASP.mediamanager_aspx.__initialized == false)) {
                global::ASP.mediamanager_aspx.__stringResource = this.ReadStringResource();
                // The master, both menu-bar user controls and their code files are listed along
                // with the page. Editing any of them also invalidates this page.
                global::ASP.mediamanager_aspx.__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/MediaManager.aspx",
                            "~/LegoWebAdmin.master",
                            "~/LegoWebAdmin.master.cs",
                            "~/MediaManager.aspx.cs",
                            "~/UserControls/AdminMenuBarActive.ascx",
                            "~/UserControls/AdminMenuBarActive.ascx.cs",
                            "~/UserControls/AdminMenuBarDeactive.ascx",
                            "~/UserControls/AdminMenuBarDeactive.ascx.cs"});
                global::ASP.mediamanager_aspx.__initialized = true;
            }
            // This runs on every construction, outside the one-time branch. ScriptTimeout is
            // measured in seconds.
            this.Server.ScriptTimeout = 30000000;
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The head content is not held as a string here. CreateResourceBasedLiteralControl
            // takes its text from the shared resource by start and length.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7811, 256, true));
        }
        
        [DebuggerNonUserCode()]
        private global::ASP.usercontrols_adminmenubaractive_ascx __BuildControlAdminMenuBarActive1() {
            global::ASP.usercontrols_adminmenubaractive_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_adminmenubaractive_ascx();
            this.AdminMenuBarActive1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "AdminMenuBarActive1";
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::CKFinder.FileBrowser __BuildControlFileBrowser1() {
            global::CKFinder.FileBrowser @__ctrl;
            @__ctrl = new global::CKFinder.FileBrowser();
            this.FileBrowser1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ID = "FileBrowser1";
            // BasePath is passed to CKFinder as given. Unit.Parse turns "100%" into a percentage
            // width and "400px" into a pixel height.
            @__ctrl.BasePath = "AdminTools/ckfinder/";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%");
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("400px");
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            // Menu bar at index 0 and file browser at index 1, the indexes __RenderContent2 relies
            // on.
            global::ASP.usercontrols_adminmenubaractive_ascx @__ctrl1 = this.__BuildControlAdminMenuBarActive1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::CKFinder.FileBrowser @__ctrl2 = this.__BuildControlFileBrowser1();
            __parser.AddParsedSubObject(@__ctrl2);
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        private void __RenderContent2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\r\n\r\n\t<div id=\"header-box\">\r\n        <!--menu bar go here -->\r\n        ");
            parameterContainer.Controls[0].RenderControl(__w);
            // The resource chunk ends inside an attribute value. The next two writes complete it
            // with Help_Text and a closing quote, so these writes must stay together and in this
            // order.
            this.WriteUTF8ResourceString(__w, 8067, 546, true);
            __w.Write(Resources.strings.Help_Text);
            __w.Write("\">\r\n</span>\r\n");
            __w.Write(Resources.strings.Help_Text);
            __w.Write("\r\n</a>\r\n</td>\r\n\r\n</tr></table>\r\n</div>\r\n\t\t\t\t<div class=\"header icon-48-me" +
                    "diamanager\">\r\n");
            __w.Write(Resources.strings.MediaManager_Text);
            // This resource chunk carries the markup between the heading text and the file
            // browser.
            this.WriteUTF8ResourceString(__w, 8613, 351, true);
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n\t\t\t        <div class=\"clr\"></div>\r\n\t\t\t</div>\r\n\t\t\t<div class=\"b\">\r\n\t\t" +
                    "\t\t<div class=\"b\">\r\n\t\t\t\t\t<div class=\"b\"></div>\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n " +
                    "  \t\t</div>\r\n    </div>\r\n    </div>\r\n\t\t<div class=\"clr\"></div>\r\n\t</div>\r\n\t\r\n" +
                    "\r\n\r\n");
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.mediamanager_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "LegoWebAdmin.master";
            @__ctrl.Title = "Media manager";
            @__ctrl.Theme = "legoweb";
            this.InitializeCulture();
            // Both master placeholders are filled. The head template is instantiated after the
            // master's popupWindow script.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before __BuildControlTree and any render, since the resource literal and
            // WriteUTF8ResourceString read through this pointer.
            this.SetStringResourcePointer(global::ASP.mediamanager_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Registers the shared dependency list, so changes to those files cause this page to
            // be recompiled.
            this.AddWrappedFileDependencies(global::ASP.mediamanager_aspx.__fileDependencies);
            // Request validation is enabled after the tree is built, as on the other pages.
            this.Request.ValidateInput();
        }
        
        [DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 1632897412;
        }
        
        [DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
