/*
 * The back office's master page (LegoWebAdmin.master): a server head, where the theme's stylesheets go, with the
 * popupWindow script that the help buttons call and the "head" placeholder, and the server form around the
 * "ContentPlaceHolder1" placeholder.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Builds the whole back-office frame in code. Content pages register templates for its
    /// placeholders, and each placeholder builder reads its template back from ContentTemplates and
    /// instantiates it.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class legowebadmin_master : global::LegoWebAdmin_Master {
        
        /// <summary>
        /// __BuildControlhead reloads this from ContentTemplates. So a value set through
        /// Template_head is replaced whenever ContentTemplates exists, even by null when the
        /// content page supplies no "head" content.
        /// </summary>
        private System.Web.UI.ITemplate __Template_head;
        
        private System.Web.UI.ITemplate __Template_ContentPlaceHolder1;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain. The branch that
        /// sets it does no other work in this class.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public legowebadmin_master() {
            this.AppRelativeVirtualPath = "~/LegoWebAdmin.master";
            if ((global::ASP.legowebadmin_master.__initialized == false)) {
                global::ASP.legowebadmin_master.__initialized = true;
            }
            // These are the names of the placeholders that content pages may fill with their
            // Content templates.
            this.ContentPlaceHolders.Add("head");
            this.ContentPlaceHolders.Add("contentplaceholder1");
        }
        
        [global::System.Web.UI.TemplateContainerAttribute(typeof(System.Web.UI.MasterPage))]
        [global::System.Web.UI.TemplateInstanceAttribute(global::System.Web.UI.TemplateInstance.Single)]
        public virtual global::System.Web.UI.ITemplate Template_head {
            get {
                return this.__Template_head;
            }
            set {
                this.__Template_head = value;
            }
        }
        
        [global::System.Web.UI.TemplateContainerAttribute(typeof(System.Web.UI.MasterPage))]
        [global::System.Web.UI.TemplateInstanceAttribute(global::System.Web.UI.TemplateInstance.Single)]
        public virtual global::System.Web.UI.ITemplate Template_ContentPlaceHolder1 {
            get {
                return this.__Template_ContentPlaceHolder1;
            }
            set {
                this.__Template_ContentPlaceHolder1 = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ContentPlaceHolder __BuildControlhead() {
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ContentPlaceHolder();
            this.head = @__ctrl;
            @__ctrl.ID = "head";
            // ContentTemplates is null when no content page registered templates. Otherwise a
            // missing "head" key yields null and the placeholder stays empty, as on the
            // related-contents and login pages, which supply only ContentPlaceHolder1.
            if ((this.ContentTemplates != null)) {
                this.__Template_head = ((System.Web.UI.ITemplate)(this.ContentTemplates["head"]));
            }
            if ((this.__Template_head != null)) {
                // This runs the content page's build method with this placeholder as the
                // container, for example the media manager's __BuildControlContent1.
                this.__Template_head.InstantiateIn(@__ctrl);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // The head is kept in the Head1 field so that code in LegoWebAdmin_Master can reach
            // it.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle __ctrl2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
            // popupWindow centres the window. On a 1280x1024 screen with w 800 and h 600, left =
            // (1280 - 800) / 2 = 240 and top = (1024 - 600) / 2 = 212. It calls focus only when
            // window.open returns a window.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" />\r\n" +
                    "    <script type=\"text/javascript\">\r\n" +
                    "        function popupWindow(url, name, w, h, scroll) {\r\n" +
                    "            var left = (screen.width - w) / 2, top = (screen.height - h) / 2;\r\n" +
                    "            var win = window.open(url, name, \'width=\' + w + \',height=\' + h + \',left=\' + left + \',top=\' + top +\r\n" +
                    "                \',scrollbars=\' + (scroll ? \'yes\' : \'no\') + \',resizable=yes\');\r\n" +
                    "            if (win) win.focus();\r\n" +
                    "        }\r\n" +
                    "    </script>\r\n    "));
            // The head placeholder is added after the script. Any script a page puts in "head"
            // therefore renders later and can call popupWindow.
            System.Web.UI.WebControls.ContentPlaceHolder __ctrl3 = this.__BuildControlhead();
            @__parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ContentPlaceHolder __BuildControlContentPlaceHolder1() {
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ContentPlaceHolder();
            this.ContentPlaceHolder1 = @__ctrl;
            @__ctrl.ID = "ContentPlaceHolder1";
            if ((this.ContentTemplates != null)) {
                this.__Template_ContentPlaceHolder1 = ((System.Web.UI.ITemplate)(this.ContentTemplates["ContentPlaceHolder1"]));
            }
            // InstantiateIn runs the content page's __BuildControlContent2. The toolbar, login
            // form or file browser then become children of this placeholder.
            if ((this.__Template_ContentPlaceHolder1 != null)) {
                this.__Template_ContentPlaceHolder1.InstantiateIn(@__ctrl);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The content placeholder sits inside this server form, between the header and footer
            // literals. ASP.NET will not render the pages' LinkButtons outside a server form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div id=\"border-top\" class=\"h_green\">\r\n        <div>\r\n            <div>\r\n" +
                    "                <span class=\"title\">LEGOWEB Administration</span>\r\n            </div>\r\n        </div>\r\n    </div>\r\n    "));
            System.Web.UI.WebControls.ContentPlaceHolder __ctrl1 = this.__BuildControlContentPlaceHolder1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div id=\"footer\">\r\n        <p class=\"copyright\">LEGOWEB</p>\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(legowebadmin_master __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Children render in the order they are added. The doctype, head, body opening, form
            // and closing tags must be added in exactly this sequence.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.o" +
                    "rg/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999" +
                    "/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body id=\"minwidth-body\">\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The build methods read ContentTemplates, so the content page must already have
            // registered its templates through AddContentTemplate. It does that in its own
            // FrameworkInitialize, before the master is applied.
            this.__BuildControlTree(this);
        }
    }
}
