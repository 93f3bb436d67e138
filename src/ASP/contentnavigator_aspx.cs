/*
 * Serves a page on the site master page whose body holds two web part zones, one in a left
 * container and one in a right container. Both zones fill their container's width, draw parts
 * without chrome and with transparent backgrounds, and hide the close and minimize verbs. The
 * zones declare no parts in markup, so any parts shown are added at run time rather than declared
 * here. The first construction reads the page's string resource and a list of 48 dependent files
 * into static fields. On every request, FrameworkInitialize points the page at that resource,
 * builds the tree and registers those files as dependencies.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;


    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class contentnavigator_aspx : global::DocumentBrowser, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time static setup in the constructor. After the first construction, later
        /// instances reuse the two static fields below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page's string resource block. It is read once and passed to every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// The wrapped dependency list, built once. FrameworkInitialize adds it to each instance's
        /// response, so output caching drops this page's cached output when any listed file
        /// changes.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public contentnavigator_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/ContentNavigator.aspx";
            if ((ASP.contentnavigator_aspx.@__initialized == false)) {
                ASP.contentnavigator_aspx.@__stringResource = this.ReadStringResource();
                // The array holds 48 paths at indexes 0 to 47. Its size and the highest index must
                // agree, or the last assignment throws.
                dependencies = new string[48];
                // The list pairs each web part user control with its code file, and includes this
                // page, its code file, the master page and its code file, and the web part manager
                // panel.
                dependencies[0] = "~/Webparts/PHOTOSLIDER.ascx";
                dependencies[1] = "~/Webparts/IFRAMEBOX.ascx";
                dependencies[2] = "~/Webparts/IFRAMEBOX.ascx.cs";
                dependencies[3] = "~/Webparts/CONTENTTAB02STYLES.ascx";
                dependencies[4] = "~/ContentNavigator.aspx.cs";
                dependencies[5] = "~/Webparts/CONTENTLISTTOPHIT.ascx.cs";
                dependencies[6] = "~/Webparts/CONTENTBROWSER.ascx";
                dependencies[7] = "~/Webparts/WEBSEARCHRESULT.ascx.cs";
                dependencies[8] = "~/Webparts/CONTENTNAVIGATORFLOAT.ascx";
                dependencies[9] = "~/Webparts/MENUFLYOUT.ascx";
                dependencies[10] = "~/Webparts/WEBSEARCHBOX.ascx";
                dependencies[11] = "~/MasterPage.master.cs";
                dependencies[12] = "~/Webparts/MENUBARDROPDOWN.ascx.cs";
                dependencies[13] = "~/Webparts/GGVNEXPSECURITIES.ascx";
                dependencies[14] = "~/WebPartManagerPanel.ascx.cs";
                dependencies[15] = "~/Webparts/CONTENTLIST01STYLE.ascx.cs";
                dependencies[16] = "~/Webparts/CONTENTLIST02STYLES.ascx.cs";
                dependencies[17] = "~/Webparts/CONTENTLISTTOPHIT.ascx";
                dependencies[18] = "~/Webparts/CONTENTLIST01STYLE.ascx";
                dependencies[19] = "~/Webparts/CONTENTNAVIGATOR2COLUMNS.ascx";
                dependencies[20] = "~/Webparts/WEBSEARCHBOX.ascx.cs";
                dependencies[21] = "~/Webparts/POLL.ascx";
                dependencies[22] = "~/Webparts/USERLOGIN.ascx.cs";
                dependencies[23] = "~/Webparts/PHOTOSLIDER.ascx.cs";
                dependencies[24] = "~/Webparts/GGWEBSITEINFO.ascx.cs";
                dependencies[25] = "~/Webparts/CONTENTLISTTOPNEWS.ascx.cs";
                dependencies[26] = "~/Webparts/GGVNEXPWEATHER.ascx.cs";
                dependencies[27] = "~/Webparts/USERLOGIN.ascx";
                dependencies[28] = "~/ContentNavigator.aspx";
                dependencies[29] = "~/Webparts/WEBSEARCHRESULT.ascx";
                dependencies[30] = "~/Webparts/CONTENTVIEWER.ascx.cs";
                dependencies[31] = "~/Webparts/CONTENTVIEWER.ascx";
                dependencies[32] = "~/Webparts/CONTENTLIST02STYLES.ascx";
                dependencies[33] = "~/Webparts/GGWEBSITEINFO.ascx";
                dependencies[34] = "~/Webparts/GGVNEXPWEATHER.ascx";
                dependencies[35] = "~/Webparts/CONTENTBROWSER.ascx.cs";
                dependencies[36] = "~/Webparts/CONTENTNAVIGATORFLOAT.ascx.cs";
                dependencies[37] = "~/Webparts/CONTENTTAB02STYLES.ascx.cs";
                dependencies[38] = "~/Webparts/MENUBARDROPDOWN.ascx";
                dependencies[39] = "~/MasterPage.master";
                dependencies[40] = "~/WebPartManagerPanel.ascx";
                dependencies[41] = "~/Webparts/GGVNEXPSECURITIES.ascx.cs";
                dependencies[42] = "~/Webparts/MENUFLYOUT.ascx.cs";
                dependencies[43] = "~/Webparts/CONTENTHORIZONTALCROLLER.ascx.cs";
                dependencies[44] = "~/Webparts/CONTENTHORIZONTALCROLLER.ascx";
                dependencies[45] = "~/Webparts/POLL.ascx.cs";
                dependencies[46] = "~/Webparts/CONTENTLISTTOPNEWS.ascx";
                dependencies[47] = "~/Webparts/CONTENTNAVIGATOR2COLUMNS.ascx.cs";
                // Wraps the path list once into the shared static. Every instance later adds this
                // same object rather than a copy it builds itself.
                ASP.contentnavigator_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both static fields hold values, so later constructions skip the
                // block and find the fields filled.
                ASP.contentnavigator_aspx.@__initialized = true;
            }
            // The value is in seconds and is applied on every construction. ASP.NET enforces it
            // only when debug compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                    \r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.WebControls.TableStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.CssClass = "PaddingAndTransparent";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.WebControls.WebParts.WebPartVerb @__ctrl) {
            @__ctrl.Visible = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.WebParts.WebPartVerb @__ctrl) {
            @__ctrl.Visible = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.WebParts.WebPartZone @__BuildControlWebPartZone1() {
            System.Web.UI.WebControls.WebParts.WebPartZone @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.WebParts.WebPartZone();
            this.WebPartZone1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ZoneTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "WebPartZone1";
            // The width is relative to the left container div, so the zone spans it fully.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // With no chrome, parts render without a title bar or border. Combined with the hidden
            // verbs, the zone shows no part commands.
            @__ctrl.PartChromeType = System.Web.UI.WebControls.WebParts.PartChromeType.None;
            @__ctrl.Padding = 2;
            @__ctrl.PartStyle.CssClass = "PaddingAndTransparent";
            @__ctrl.PartStyle.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.PartChromeStyle.BackColor = System.Drawing.Color.Transparent;
            this.@__BuildControl__control3(@__ctrl.PartStyle);
            this.@__BuildControl__control4(@__ctrl.CloseVerb);
            this.@__BuildControl__control5(@__ctrl.MinimizeVerb);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                    \r\n                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.WebControls.TableStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.CssClass = "PaddingAndTransparent";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.WebControls.WebParts.WebPartVerb @__ctrl) {
            @__ctrl.Visible = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.WebControls.WebParts.WebPartVerb @__ctrl) {
            @__ctrl.Visible = false;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.WebParts.WebPartZone @__BuildControlWebPartZone2() {
            System.Web.UI.WebControls.WebParts.WebPartZone @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.WebParts.WebPartZone();
            this.WebPartZone2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ZoneTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6));
            @__ctrl.ID = "WebPartZone2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.PartChromeType = System.Web.UI.WebControls.WebParts.PartChromeType.None;
            @__ctrl.Padding = 2;
            @__ctrl.PartStyle.CssClass = "PaddingAndTransparent";
            @__ctrl.PartStyle.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.PartChromeStyle.BackColor = System.Drawing.Color.Transparent;
            this.@__BuildControl__control7(@__ctrl.PartStyle);
            this.@__BuildControl__control8(@__ctrl.CloseVerb);
            this.@__BuildControl__control9(@__ctrl.MinimizeVerb);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div id =\"sollenor-content\">\r\n        <div class=\"main-left-container\">\r\n\t       "));
            System.Web.UI.WebControls.WebParts.WebPartZone @__ctrl1 = this.@__BuildControlWebPartZone1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n       </div>\r\n        <div class=\"right-container\">\r\n\t       "));
            System.Web.UI.WebControls.WebParts.WebPartZone @__ctrl2 = this.@__BuildControlWebPartZone2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.contentnavigator_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "~/MasterPage.master";
            @__ctrl.Title = "Content navigator";
            @__ctrl.Theme = "lgwsilverblue_demo";
            this.InitializeCulture();
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("BodyPlaceHolder", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // These are only whitespace literals outside the Content blocks.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\r\n\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup runs first. The shared string resource is attached before the tree is
            // built, dependencies are added after it, and request validation is turned on last.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.contentnavigator_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.contentnavigator_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value the framework uses to identify this page's control tree.
            return 779502877;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Handler entry point that runs the page lifecycle through Page.ProcessRequest.
            base.ProcessRequest(context);
        }
    }
}
