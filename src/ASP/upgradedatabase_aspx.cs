/*
 * The database upgrade page (UpgradeDatabase.aspx, ValidateRequest="false": the box takes any SQL): the error space, a
 * box for the SQL commands, one per line, and the Run button.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Builds the upgrade page's controls and writes their markup. FrameworkInitialize calls
    /// __BuildControlTree, which sets the master page, the title and the theme, then registers
    /// __BuildControlContent2 as the template for ContentPlaceHolder1. That template creates the
    /// literal, the text box and the button in a fixed order, and passes rendering to
    /// __RenderContent2, which finds the three controls again by their position in the container's
    /// Controls. Each control is also stored in a field this class inherits, so the inherited
    /// btnRun_Click handler works on the same instances that are rendered.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class upgradedatabase_aspx : global::UpgradeDatabase, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so one value is shared by every instance in the application domain; the
        /// constructor sets it the first time a page is constructed.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public upgradedatabase_aspx() {
            // Relative paths on the page, such as the master page file name set in
            // __BuildControlTree, resolve against this app-relative path at the application root.
            this.AppRelativeVirtualPath = "~/UpgradeDatabase.aspx";
            if ((global::ASP.upgradedatabase_aspx.__initialized == false)) {
                global::ASP.upgradedatabase_aspx.__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitErrorSpaceHolder() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litErrorSpaceHolder = @__ctrl;
            @__ctrl.ID = "litErrorSpaceHolder";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtSqlScripts() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtSqlScripts = @__ctrl;
            // The theme's stylesheet skin is applied first, so the ID, TextMode, Rows and Width
            // assigned below override any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtSqlScripts";
            // Multi-line mode renders a textarea; 20 rows at 100% width make it fill the element
            // box.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Rows = 20;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnRun() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnRun = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnRun";
            @__ctrl.Text = "Run";
            // The inherited btnRun_Click runs during the postback event phase, after view state
            // and form data have loaded, so it reads the text the user typed into the box.
            @__ctrl.Click += new System.EventHandler(this.btnRun_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControllitErrorSpaceHolder());
            __parser.AddParsedSubObject(this.__BuildControltxtSqlScripts());
            __parser.AddParsedSubObject(this.__BuildControlbtnRun());
            // From now on the container renders through __RenderContent2 rather than writing its
            // children one after another, so all markup between the controls comes from that
            // method.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        /// <summary>
        /// Writes the header with the localized title resource, then the error literal, then the
        /// element box holding the text box and the Run button, using indices 0, 1 and 2 set in
        /// __BuildControlContent2.
        /// </summary>
        private void __RenderContent2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\t<div id=\"content-box\">\r\n\t\t<div class=\"header icon-48-config\">\r\n");
            __w.Write(Resources.strings.UpgradeDatabase_Text);
            __w.Write("\r\n\t\t</div>\r\n\t\t<div class=\"clr\"></div>\r\n\t\t");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\t\t<div id=\"element-box\">\r\n\t\t\t");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n\t\t\t");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n\t\t</div>\r\n\t</div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.upgradedatabase_aspx @__ctrl) {
            // These run during FrameworkInitialize, ahead of PreInit, which is the latest point
            // the page framework accepts MasterPageFile and Theme.
            @__ctrl.MasterPageFile = "LegoWebAdmin.master";
            @__ctrl.Title = "Upgrade database";
            @__ctrl.Theme = "legoweb";
            this.InitializeCulture();
            // The content is not built at this point: the template builder calls
            // __BuildControlContent2 when the master page instantiates the placeholder named
            // ContentPlaceHolder1, so that name must match a placeholder in the master.
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -598713024;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
