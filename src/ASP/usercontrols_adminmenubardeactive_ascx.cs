/*
 * Renders a greyed-out admin menu bar. A status strip shows the signed-in user's name, the number
 * of users online, a logout link and two flag buttons for switching language. Below it is a menu
 * whose entries are marked disabled and carry no links, except a Help node with two outside links.
 * FrameworkInitialize builds the two language buttons as children 0 and 1, and __Render__control1
 * writes the surrounding markup and renders them by those positions.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Resources;

    /// <summary>
    /// Menu-bar control over SollenorUserControls_AdminMenuBarDeactive, which holds the flag and
    /// button fields and the en_Click and vi_Click handlers wired below.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_adminmenubardeactive_ascx : global::SollenorUserControls_AdminMenuBarDeactive {

        private static bool __initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_adminmenubardeactive_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/AdminMenuBarDeactive.ascx";
            if ((global::ASP.usercontrols_adminmenubardeactive_ascx.__initialized == false)) {
                global::ASP.usercontrols_adminmenubardeactive_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// English flag image; SkinID is set before ApplyStyleSheetSkin because the skin is looked
        /// up by it, so the en skin supplies the image's properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlEnglishFlag() {
            global::System.Web.UI.WebControls.Image __ctrl = new global::System.Web.UI.WebControls.Image();
            this.EnglishFlag = __ctrl;
            __ctrl.SkinID = "en";
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "EnglishFlag";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the English button with the flag image as its only child, so the image is the
        /// clickable content; a click posts back to en_Click. No ValidationGroup is set, so the
        /// postback checks only ungrouped validators on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnSelectEnglish() {
            global::System.Web.UI.WebControls.LinkButton __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnSelectEnglish = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btnSelectEnglish";
            global::System.Web.UI.WebControls.Image @__ctrl1 = this.__BuildControlEnglishFlag();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            __ctrl.Click += new System.EventHandler(this.en_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Vietnamese flag, taking its properties from the vi skin in the same way as the English
        /// one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlVietnameseFlag() {
            global::System.Web.UI.WebControls.Image __ctrl = new global::System.Web.UI.WebControls.Image();
            this.VietnameseFlag = __ctrl;
            __ctrl.SkinID = "vi";
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "VietnameseFlag";
            return __ctrl;
        }
        
        /// <summary>
        /// Vietnamese button built like the English one, posting back to vi_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnSelectVietnamese() {
            global::System.Web.UI.WebControls.LinkButton __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnSelectVietnamese = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btnSelectVietnamese";
            global::System.Web.UI.WebControls.Image @__ctrl1 = this.__BuildControlVietnameseFlag();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            __ctrl.Click += new System.EventHandler(this.vi_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Appends English, then Vietnamese, matching indexes 0 and 1 in the render method;
        /// swapping the appends swaps the flags on screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.usercontrols_adminmenubardeactive_ascx __ctrl) {
            global::System.Web.UI.WebControls.LinkButton @__ctrl1 = this.__BuildControlbtnSelectEnglish();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.LinkButton @__ctrl2 = this.__BuildControlbtnSelectVietnamese();
            __parser.AddParsedSubObject(@__ctrl2);
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n");
            __w.Write("\t\t<div id=\"module-status\">\t\r\n            <span class=\"current-user\">");
            // The current user's name is read on every render, so it reflects the identity of the
            // request being served.
            __w.Write(this.Page.User.Identity.Name);
            __w.Write("</span>\r\n            <span class=\"loggedin-users\">");
            // Asks the configured membership provider for the online count on every render, so
            // each page showing this bar makes that call; the count covers users active within the
            // provider's online time window.
            __w.Write(System.Web.Security.Membership.GetNumberOfUsersOnline());
            // Logout is a plain relative link with a task query value rather than a postback, so
            // no server event of this control runs for it.
            __w.Write("</span>\r\n            <span class=\"logout\"><a href=\"default.aspx?task=logout\">");
            __w.Write(Resources.strings.Logout_Text);
            __w.Write("</a>&nbsp;&nbsp;\r\n                ");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\t\t        ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n            </span>\r\n        </div>\r\n\t\t<div id=\"module-menu\">\r\n\t\t\t<ul id=\"menu" +
                    "\" class=\"disabled\">\r\n            <li class=\"disabled\"><a>");
            __w.Write(Resources.strings.Sytem_Text);
            __w.Write("</a>\r\n            </li>\r\n            <li class=\"disabled\"><a>");
            __w.Write(Resources.strings.Menus_Text);
            __w.Write("</a>\r\n            </li>   \r\n            <li class=\"disabled\"><a>");
            __w.Write(Resources.strings.Contents_Text);
            __w.Write("</a>\r\n            </li>                                                               " +
                    "\r\n            <li class=\"disabled\"><a>");
            __w.Write(Resources.strings.Modules_Text);
            __w.Write("</a>\r\n            </li>                                                              " +
                    "                                                                                   " +
                    "             \r\n            <li class=\"node\"><a>");
            // Help is the only item with class node, and it holds a nested list with the About and
            // help-content links.
            __w.Write(Resources.strings.Help_Text);
            __w.Write("</a>\r\n            <ul>\r\n            <li><a class=\"icon-16-info\" href=\"http://www." +
                    "cmsportal.example/\">");
            __w.Write(Resources.strings.About_Text);
            __w.Write("</a></li>\r\n            <li><a class=\"icon-16-help\" href=\"http://www.cmsportal.example/h" +
                    "elp\">");
            __w.Write(Resources.strings.HelpContent_Text);
            __w.Write("</a></li>\r\n            </ul>\r\n            </li>                                 " +
                    "           \r\n            </ul>\r\n\t\t</div>");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
