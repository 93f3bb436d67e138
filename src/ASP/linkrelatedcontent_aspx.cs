/*
 * The related-contents page's view (~/LinkRelatedContent.aspx; its markup is not in the first commit, so it is plain):
 * the disabled menu bar, Take and Cancel, the heading, the error box and the list to choose contents from. The page
 * reads the session (the item in the editor).
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// The page's handlers and fields live in LegoWebAdmin_LinkRelatedContent, and this class wires
    /// them to controls. IRequiresSessionState makes ASP.NET load the session with read and write
    /// access before the page runs.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class linkrelatedcontent_aspx : global::LegoWebAdmin_LinkRelatedContent, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by every instance. Setting it triggers no other work for this page.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public linkrelatedcontent_aspx() {
            // The relative MasterPageFile is resolved against this app-relative path.
            this.AppRelativeVirtualPath = "~/LinkRelatedContent.aspx";
            if ((global::ASP.linkrelatedcontent_aspx.__initialized == false)) {
                global::ASP.linkrelatedcontent_aspx.__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_adminmenubardeactive_ascx __BuildControlAdminMenuBarDeactive1() {
            global::ASP.usercontrols_adminmenubardeactive_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_adminmenubardeactive_ascx();
            this.AdminMenuBarDeactive1 = @__ctrl;
            // InitializeAsUserControl runs before the ID is set. This lets the user control build
            // its own children from its markup while it is created.
            @__ctrl.InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "AdminMenuBarDeactive1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkTakeRelatedContent() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkTakeRelatedContent = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Applies any LinkButton skin from the legoweb theme, which is set in
            // __BuildControlTree.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkTakeRelatedContent";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "toolbar");
            // The render delegate replaces the button's inner content with the icon span and text
            // from __RenderlinkTakeRelatedContent. The Click handler is defined in the base class.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlinkTakeRelatedContent));
            @__ctrl.Click += new System.EventHandler(this.linkTakeRelatedContent_Click);
            return @__ctrl;
        }
        
        private void __RenderlinkTakeRelatedContent(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<span class=\"icon-32-apply\" title=\"Take\">\r\n</span>\r\n");
            // The label is read from the resource class at each render. It therefore follows the
            // UI culture chosen during InitializeCulture.
            __w.Write(Resources.strings.TakeRelatedContents_Text);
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
            // Same pattern as the Take button, with the cancel icon and Cancel_Text.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlinkCancelButton));
            @__ctrl.Click += new System.EventHandler(this.linkCancelButton_Click);
            return @__ctrl;
        }
        
        private void __RenderlinkCancelButton(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<span class=\"icon-32-cancel\" title=\"Cancel\">\r\n</span>\r\n");
            __w.Write(Resources.strings.Cancel_Text);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitErrorSpaceHolder() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // A Literal renders no wrapping element. Any text the base class assigns appears as
            // is, between the toolbar box and the list.
            this.litErrorSpaceHolder = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "litErrorSpaceHolder";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_linkrelatedcontents_ascx __BuildControlLinkRelatedContents1() {
            global::ASP.usercontrols_linkrelatedcontents_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_linkrelatedcontents_ascx();
            this.LinkRelatedContents1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "LinkRelatedContents1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            // __RenderContent2 reaches the children by index: 0 menu bar, 1 Take, 2 Cancel, 3
            // error literal, 4 list. Adding or moving one child shifts the indexes and renders the
            // wrong control in each slot.
            global::ASP.usercontrols_adminmenubardeactive_ascx @__ctrl1 = this.__BuildControlAdminMenuBarDeactive1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.LinkButton @__ctrl2 = this.__BuildControllinkTakeRelatedContent();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.LinkButton @__ctrl3 = this.__BuildControllinkCancelButton();
            __parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4 = this.__BuildControllitErrorSpaceHolder();
            __parser.AddParsedSubObject(@__ctrl4);
            global::ASP.usercontrols_linkrelatedcontents_ascx @__ctrl5 = this.__BuildControlLinkRelatedContents1();
            __parser.AddParsedSubObject(@__ctrl5);
            // The placeholder renders through __RenderContent2, which interleaves the fixed layout
            // with the children instead of writing them one after another.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        private void __RenderContent2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\t<div id=\"header-box\">\r\n        ");
            // parameterContainer is the ContentPlaceHolder1 control that __BuildControlContent2
            // filled.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\t</div>\r\n\t<div id=\"toolbar-box\">\r\n<table class=\"toolbar\"><tr>\r\n<td class=\"button\" id=\"toolbar-apply\">\r\n");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n</td>\r\n<td class=\"button\" id=\"toolbar-cancel\">\r\n");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n</td>\r\n</tr></table>\r\n<div class=\"header icon-48-article\">\r\n");
            __w.Write(Resources.strings.SelectRelatedContents_Text);
            __w.Write("\r\n</div>\r\n\t\t<div class=\"clr\"></div>\r\n\t</div>\r\n\t");
            // The error literal is rendered outside element-box, directly above the list.
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n\t<div id=\"element-box\">\r\n");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n\t\t<div class=\"clr\"></div>\r\n\t</div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.linkrelatedcontent_aspx @__ctrl) {
            // These are set during FrameworkInitialize, which is early enough for the rule that a
            // page's theme and master page must be fixed by the end of PreInit.
            @__ctrl.MasterPageFile = "LegoWebAdmin.master";
            @__ctrl.Title = "Related contents";
            @__ctrl.Theme = "legoweb";
            // Runs before any control exists, so a culture chosen by an override already applies
            // to every resource text read later.
            this.InitializeCulture();
            // Only ContentPlaceHolder1 is filled, so the master's head placeholder stays empty.
            // The master builds this template later, at InstantiateIn.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            // Turns on request validation. Form, query string and cookie values are checked when
            // first read, and input that looks like markup raises HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value the page framework uses to identify this page type.
            return 1536082415;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
