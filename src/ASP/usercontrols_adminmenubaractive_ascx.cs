/*
 * Builds and renders the back-office top bar. A status strip shows the signed-in user's name, the
 * count of users online, a logout link and two flag buttons that switch language, and a drop-down
 * menu tree of admin pages follows it. The constructor loads a string resource once per class into
 * static fields. FrameworkInitialize then attaches that resource and builds four children in a
 * fixed order. A render delegate writes the literal HTML and reaches those children by position,
 * so the build order and the render indexes must stay in step. The click handlers are not declared
 * here and come from SollenorUserControls_AdminMenuBarActive.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Resources;
    
    
    /// <summary>
    /// Adds the child tree and the rendering on top of SollenorUserControls_AdminMenuBarActive, whose
    /// fields (EnglishFlag, btnSelectEnglish, menunames and the others) are assigned here as each
    /// child is created.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_adminmenubaractive_ascx : global::SollenorUserControls_AdminMenuBarActive {
        
        /// <summary>
        /// Shared by every instance. It is false until the first constructor call has read the
        /// string resource, and true after that.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds what ReadStringResource returned. FrameworkInitialize hands it to
        /// SetStringResourcePointer, and the constructor always fills it before any tree is built.
        /// </summary>
        private static object __stringResource;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_adminmenubaractive_ascx() {
            // Set first, so the control knows its own markup location before anything else runs.
            this.AppRelativeVirtualPath = "~/UserControls/AdminMenuBarActive.ascx";
            if ((global::ASP.usercontrols_adminmenubaractive_ascx.__initialized == false)) {
                global::ASP.usercontrols_adminmenubaractive_ascx.__stringResource = this.ReadStringResource();
                global::ASP.usercontrols_adminmenubaractive_ascx.__initialized = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlEnglishFlag() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.EnglishFlag = @__ctrl;
            @__ctrl.SkinID = "en";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "EnglishFlag";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnSelectEnglish() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnSelectEnglish = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSelectEnglish";
            // The flag image becomes the link's only child, so the link shows the flag instead of
            // text. Clicking it posts back and raises en_Click.
            global::System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControlEnglishFlag();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            @__ctrl.Click += new System.EventHandler(this.en_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlVietnameseFlag() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.VietnameseFlag = @__ctrl;
            @__ctrl.SkinID = "vi";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "VietnameseFlag";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnSelectVietnamese() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnSelectVietnamese = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSelectVietnamese";
            global::System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControlVietnameseFlag();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            @__ctrl.Click += new System.EventHandler(this.vi_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlmenunames() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.menunames = @__ctrl;
            @__ctrl.ID = "menunames";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlsectionnames() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.sectionnames = @__ctrl;
            @__ctrl.ID = "sectionnames";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.usercontrols_adminmenubaractive_ascx __ctrl) {
            global::System.Web.UI.WebControls.LinkButton __ctrl1;
            __ctrl1 = this.__BuildControlbtnSelectEnglish();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControlbtnSelectVietnamese();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.Literal __ctrl3;
            __ctrl3 = this.__BuildControlmenunames();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControlsectionnames();
            __parser.AddParsedSubObject(__ctrl4);
            // Replaces the default child rendering with __Render__control1, which places the
            // children between blocks of fixed HTML.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole bar in one pass. parameterContainer is this control, so its Controls
        /// list is the one filled in __BuildControlTree. Menu captions come from the strings
        /// resource class, so they follow the current UI culture.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\r\n<div id=\"module-status\">\t\t    \r\n            <span class=\"current-user\">");
            __w.Write(this.Page.User.Identity.Name);
            __w.Write("</span>\r\n            <span class=\"loggedin-users\">");
            // Membership counts the users whose last activity falls inside its online time window.
            // The number is therefore an estimate taken anew on each render, not a count of open
            // sessions.
            __w.Write(System.Web.Security.Membership.GetNumberOfUsersOnline());
            // Logout is a plain GET link to default.aspx carrying task=logout, so it does not post
            // back this control.
            __w.Write("</span>\r\n            <span class=\"logout\"><a href=\"default.aspx?task=logout\">");
            __w.Write(Resources.strings.Logout_Text);
            __w.Write("</a>&nbsp;&nbsp;\r\n                ");
            // Index 0 is the English flag button and index 1 the Vietnamese one. Both are written
            // inside the logout span.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\t\t        ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n            </span>\r\n</div>\r\n<div id=\"module-menu\">\r\n<ul id=\"menu\" >\r\n\r\n<li class=\"node\"><a>");
            __w.Write(Resources.strings.Sytem_Text);
            __w.Write("</a>\r\n<ul>\r\n<li><a class=\"icon-16-cpanel\" href=\"ControlPanel.aspx\">");
            __w.Write(Resources.strings.ControlPanel_Text);
            __w.Write("</a></li>\r\n<li class=\"separator\"><span></span></li>\r\n<li><a class=\"icon-16-user\" href=\"UserManager.aspx\">");
            __w.Write(Resources.strings.Users_Text);
            __w.Write("</a></li>\r\n<li><a class=\"icon-16-user\" href=\"UserRoleManager.aspx\">");
            __w.Write(Resources.strings.UserRoles_Text);
            __w.Write("</a></li>\r\n<li><a class=\"icon-16-media\" href=\"MediaManager.aspx\">");
            __w.Write(Resources.strings.Files_Text);
            __w.Write("</a></li>\r\n<li class=\"separator\"><span></span></li>\r\n<li><a class=\"icon-16-config\" href=\"CommonParameterManager.aspx\">");
            __w.Write(Resources.strings.Settings_Text);
            __w.Write("</a></li>\r\n<li class=\"separator\"><span></span></li>\r\n<li><a class=\"icon-16-archive\" href=\"MetaContentExport.aspx\">");
            __w.Write(Resources.strings.MetadataExports_Text);
            __w.Write("</a></li>\r\n<li><a class=\"icon-16-install\" href=\"MetaContentImport.aspx\">");
            __w.Write(Resources.strings.MetadataImports_Text);
            // The System menu ends with a second logout entry that uses the same link as the
            // status strip.
            __w.Write("</a></li>\r\n<li class=\"separator\"><span></span></li>\r\n<li><a class=\"icon-16-logout\" href=\"default.aspx?task=logout\">");
            __w.Write(Resources.strings.Logout_Text);
            __w.Write("</a></li>\r\n</ul>\r\n</li>\r\n\r\n<li class=\"node\"><a>");
            __w.Write(Resources.strings.Menus_Text);
            __w.Write("</a>\r\n<ul>\r\n<li><a class=\"icon-16-menumgr\" href=\"MenuTypeManager.aspx\">");
            __w.Write(Resources.strings.MenuTypes_Text);
            __w.Write("</a></li>\r\n<li class=\"separator\"><span></span></li>\r\n");
            // Index 2 is menunames, written after the separator so its content follows the
            // menu-types link.
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n</ul>\r\n</li>\r\n<li class=\"node\"><a>");
            __w.Write(Resources.strings.Contents_Text);
            __w.Write("</a>\r\n<ul>\r\n<li><a class=\"icon-16-article\" href=\"MetaContentManager.aspx\">");
            __w.Write(Resources.strings.ContentManager_Text);
            __w.Write("</a></li>\r\n<li><a class=\"icon-16-trash\" href=\"MetaContentTrash.aspx\">");
            __w.Write(Resources.strings.TrashManager_Text);
            __w.Write("</a></li>\r\n<li class=\"separator\"><span></span></li>\r\n<li><a class=\"icon-16-section\" href=\"SectionManager.aspx\">");
            __w.Write(Resources.strings.Sections_Text);
            __w.Write("</a></li>\r\n<li class=\"separator\"><span></span></li>\r\n");
            // Index 3 is sectionnames, written after the Sections link and its separator.
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n</ul>\r\n</li>\r\n\r\n<li class=\"node\"><a>");
            __w.Write(Resources.strings.Modules_Text);
            // The Modules menu renders with an empty sub-list.
            __w.Write("</a>\r\n<ul>\r\n</ul>\r\n</li>\r\n\r\n<li class=\"node\"><a>");
            __w.Write(Resources.strings.Help_Text);
            // The Help menu holds two external links, and each caption comes from the resource
            // class.
            __w.Write("</a>\r\n<ul>\r\n<li><a class=\"icon-16-info\" href=\"http://www.cms-portal.example/\">");
            __w.Write(Resources.strings.About_Text);
            __w.Write("</a></li>\r\n<li><a class=\"icon-16-help\" href=\"http://www.cms-portal.example/help\">");
            __w.Write(Resources.strings.HelpContent_Text);
            __w.Write("</a></li>\r\n</ul>\r\n</li>\r\n</ul>\r\n</div>");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.usercontrols_adminmenubaractive_ascx.__stringResource, 0);
            this.__BuildControlTree(this);
        }
    }
}
