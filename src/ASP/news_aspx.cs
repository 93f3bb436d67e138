/*
 * Builds the News page inside MasterPage.master: a "head" content template holding only
 * whitespace, and a "BodyPlaceHolder" template that wraps two WebPartZone controls in a left and a
 * right container. The constructor reads the string resource and a 48-path dependency list once
 * per type into static fields. FrameworkInitialize then points the page at that resource, builds
 * the control tree and registers the dependencies. The two zones get the same settings apart from
 * their IDs, fields and templates: no part chrome, hidden Close and Minimize verbs and transparent
 * styling. The body template sets no render delegate, so its children render in the order they are
 * added.
 */
namespace ASP {
    
    
    /// <summary>
    /// Serves News.aspx as its own HTTP handler; the zones it builds are stored in WebPartZone1 and
    /// WebPartZone2, which News code can reach once the body template has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class news_aspx : global::News, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the "head" placeholder with one whitespace literal, so the page adds no markup of
        /// its own to the master's head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 12 "News.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Zone template for WebPartZone1; it contains only whitespace, so the zone declares no web
        /// parts of its own in markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            #line 23 "News.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                    \r\n                "));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Receives WebPartZone1.PartStyle and writes the same transparent background and PartStyle
        /// CssClass that __BuildControlWebPartZone1 has already set, so the resulting PartStyle is
        /// the same whichever of the two steps runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.WebControls.TableStyle __ctrl) {

            #line 38 "News.aspx"
            __ctrl.BackColor = System.Drawing.Color.Transparent;

            #line default
            #line hidden
            
            #line 40 "News.aspx"
            __ctrl.CssClass = "PaddingAndTransparent";

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Receives WebPartZone1.CloseVerb and hides it, so parts in this zone offer no close
        /// action.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {

            #line 42 "News.aspx"
            __ctrl.Visible = false;

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Receives WebPartZone1.MinimizeVerb and hides it, so parts in this zone cannot be
        /// minimized.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {

            #line 45 "News.aspx"
            __ctrl.Visible = false;

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the left zone, stores it in WebPartZone1 before anything else is set, and ties
        /// it to this page, then applies layout, style and verb settings; __BuildControlContent2
        /// adds the returned zone to the body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.WebParts.WebPartZone __BuildControlWebPartZone1() {
            global::System.Web.UI.WebControls.WebParts.WebPartZone __ctrl;

            #line 18 "News.aspx"
            __ctrl = new global::System.Web.UI.WebControls.WebParts.WebPartZone();

            #line default
            #line hidden
            
            #line 18 "News.aspx"
            WebPartZone1 = __ctrl;

            #line default
            #line hidden
            
            #line 18 "News.aspx"
            __ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 18 "News.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 18 "News.aspx"
            // The template is handed over as a builder, so __BuildControl__control2 runs only when
            // the zone instantiates its template, not here.
            __ctrl.ZoneTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));

            #line default
            #line hidden
            
            #line 18 "News.aspx"
            __ctrl.ID = "WebPartZone1";

            #line default
            #line hidden
            
            #line 18 "News.aspx"
            // A Unit of 100 with UnitType.Percentage makes the zone as wide as the container it
            // sits in.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            
            #line 18 "News.aspx"
            // PartChromeType.None draws each part without a title bar or border, so only the part
            // content appears.
            __ctrl.PartChromeType = System.Web.UI.WebControls.WebParts.PartChromeType.None;

            #line default
            #line hidden
            
            #line 18 "News.aspx"
            // Padding is the cell padding of the table the zone lays its parts out in, here 2.
            __ctrl.Padding = 2;

            #line default
            #line hidden
            
            #line 39 "News.aspx"
            // PartStyle, the zone's own BackColor and PartChromeStyle are all set transparent, so
            // the surrounding page background shows through the zone and its parts.
            __ctrl.PartStyle.CssClass = "PaddingAndTransparent";

            #line default
            #line hidden
            
            #line 19 "News.aspx"
            __ctrl.PartStyle.BackColor = System.Drawing.Color.Transparent;

            #line default
            #line hidden
            
            #line 29 "News.aspx"
            __ctrl.BackColor = System.Drawing.Color.Transparent;

            #line default
            #line hidden
            
            #line 27 "News.aspx"
            __ctrl.PartChromeStyle.BackColor = System.Drawing.Color.Transparent;

            #line default
            #line hidden
            
            #line 38 "News.aspx"
            this.__BuildControl__control3(__ctrl.PartStyle);

            #line default
            #line hidden
            
            #line 42 "News.aspx"
            // The Close and Minimize verbs are passed to the helpers above, which hide them for
            // this zone only.
            this.__BuildControl__control4(__ctrl.CloseVerb);

            #line default
            #line hidden
            
            #line 45 "News.aspx"
            this.__BuildControl__control5(__ctrl.MinimizeVerb);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Zone template for WebPartZone2; like the left zone's template it holds only whitespace,
        /// so no web parts are declared here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            #line 51 "News.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                    \r\n                "));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Receives WebPartZone2.PartStyle and repeats the transparent background and PartStyle
        /// CssClass already set in __BuildControlWebPartZone2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.WebControls.TableStyle __ctrl) {

            #line 71 "News.aspx"
            __ctrl.BackColor = System.Drawing.Color.Transparent;

            #line default
            #line hidden
            
            #line 73 "News.aspx"
            __ctrl.CssClass = "PaddingAndTransparent";

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Hides WebPartZone2's Close verb.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {

            #line 75 "News.aspx"
            __ctrl.Visible = false;

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Hides WebPartZone2's Minimize verb.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {

            #line 78 "News.aspx"
            __ctrl.Visible = false;

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the right zone with the same settings as WebPartZone1; only the ID, the
        /// WebPartZone2 field and the template builder __BuildControl__control6 differ, so a
        /// setting changed in one zone must be changed here too to keep them alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.WebParts.WebPartZone __BuildControlWebPartZone2() {
            global::System.Web.UI.WebControls.WebParts.WebPartZone __ctrl;

            #line 48 "News.aspx"
            __ctrl = new global::System.Web.UI.WebControls.WebParts.WebPartZone();

            #line default
            #line hidden
            
            #line 48 "News.aspx"
            WebPartZone2 = __ctrl;

            #line default
            #line hidden
            
            #line 48 "News.aspx"
            __ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 48 "News.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 48 "News.aspx"
            __ctrl.ZoneTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6));

            #line default
            #line hidden
            
            #line 48 "News.aspx"
            __ctrl.ID = "WebPartZone2";

            #line default
            #line hidden
            
            #line 48 "News.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            
            #line 48 "News.aspx"
            __ctrl.PartChromeType = System.Web.UI.WebControls.WebParts.PartChromeType.None;

            #line default
            #line hidden
            
            #line 48 "News.aspx"
            __ctrl.Padding = 2;

            #line default
            #line hidden
            
            #line 72 "News.aspx"
            __ctrl.PartStyle.CssClass = "PaddingAndTransparent";

            #line default
            #line hidden
            
            #line 49 "News.aspx"
            __ctrl.PartStyle.BackColor = System.Drawing.Color.Transparent;

            #line default
            #line hidden
            
            #line 62 "News.aspx"
            __ctrl.BackColor = System.Drawing.Color.Transparent;

            #line default
            #line hidden
            
            #line 60 "News.aspx"
            __ctrl.PartChromeStyle.BackColor = System.Drawing.Color.Transparent;

            #line default
            #line hidden
            
            #line 71 "News.aspx"
            this.__BuildControl__control7(__ctrl.PartStyle);

            #line default
            #line hidden
            
            #line 75 "News.aspx"
            this.__BuildControl__control8(__ctrl.CloseVerb);

            #line default
            #line hidden
            
            #line 78 "News.aspx"
            this.__BuildControl__control9(__ctrl.MinimizeVerb);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds five children in order: opening markup for the content and left container, the left
        /// zone, markup closing the left and opening the right container, the right zone, then
        /// closing markup. With no render delegate they render in that order, so moving a zone call
        /// moves the zone into the other container or outside both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            #line 14 "News.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n  <div id=\"sollenor-content\">    \r\n    <div class=\"main-left-container\">\r\n\t       "));

            #line default
            #line hidden
            
            #line 16 "News.aspx"
            global::System.Web.UI.WebControls.WebParts.WebPartZone @__ctrl1;

            #line default
            #line hidden
            // The zone is built, and WebPartZone1 assigned, before it is added, so the field is
            // already set when the zone joins the tree.
            @__ctrl1 = this.__BuildControlWebPartZone1();

            #line 16 "News.aspx"
            __parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 16 "News.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\t\t    \t   \t    \r\n    </div>\r\n    <div class=\"right-container\">\r\n\t       "));

            #line default
            #line hidden
            
            #line 46 "News.aspx"
            global::System.Web.UI.WebControls.WebParts.WebPartZone @__ctrl2;

            #line default
            #line hidden
            @__ctrl2 = this.__BuildControlWebPartZone2();

            #line 46 "News.aspx"
            __parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            
            #line 15 "News.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\t\t    \t   \t    \t\r\n    </div>\r\n\t</div>\r\n"));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the master page, title and theme, then registers the two content templates; the
        /// master page and theme are assigned here because the page accepts changes to them only up
        /// to PreInit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.news_aspx __ctrl) {

            #line 4 "News.aspx"
            __ctrl.Title = "";

            #line default
            #line hidden
            
            #line 5 "News.aspx"
            __ctrl.MasterPageFile = "~/MasterPage.master";

            #line default
            #line hidden
            
            #line 6 "News.aspx"
            __ctrl.Theme = "lgwsilverblue_demo";

            #line default
            #line hidden
            
            #line 4 "News.aspx"
            __ctrl.InitializeCulture();

            #line default
            #line hidden
            
            #line 12 "News.aspx"
            // Both template names must match ContentPlaceHolder IDs in MasterPage.master; the
            // builders run only when the master page instantiates the templates.
            __ctrl.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            
            #line default
            #line hidden
            
            #line 13 "News.aspx"
            __ctrl.AddContentTemplate("BodyPlaceHolder", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));

            #line default
            #line hidden
            
            #line 93 "News.aspx"
            // Only whitespace literals are added to the page itself; all visible markup comes from
            // the two content templates.
            __ctrl.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));

            #line default
            #line hidden
            
            #line 94 "News.aspx"
            __ctrl.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\r\n"));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Shared by every instance and set only after the two fields below are filled, so later
        /// constructions skip reading them again.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Filled on first construction; FrameworkInitialize passes it to SetStringResourcePointer
        /// for every instance.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the 48 paths listed in the constructor, added to every instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        /// <summary>
        /// Sets the virtual path on every instance, but fills the static resource and dependency
        /// fields only while __initialized is still false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public news_aspx() {
            this.AppRelativeVirtualPath = "~/News.aspx";
            if ((global::ASP.news_aspx.@__initialized == false)) {
                global::ASP.news_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // A change to any of these page, master, user control or code files counts as a
                // change to this page; a path added here must also raise the array size.
                dependencies = new string[48];
                dependencies[0] = "~/Webparts/PHOTOSLIDER.ascx";
                dependencies[1] = "~/Webparts/IFRAMEBOX.ascx";
                dependencies[2] = "~/Webparts/IFRAMEBOX.ascx.cs";
                dependencies[3] = "~/Webparts/CONTENTTAB02STYLES.ascx";
                dependencies[4] = "~/News.aspx";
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
                dependencies[28] = "~/Webparts/WEBSEARCHRESULT.ascx";
                dependencies[29] = "~/Webparts/CONTENTVIEWER.ascx.cs";
                dependencies[30] = "~/Webparts/CONTENTVIEWER.ascx";
                dependencies[31] = "~/Webparts/CONTENTLIST02STYLES.ascx";
                dependencies[32] = "~/Webparts/GGWEBSITEINFO.ascx";
                dependencies[33] = "~/Webparts/GGVNEXPWEATHER.ascx";
                dependencies[34] = "~/News.aspx.cs";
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
                global::ASP.news_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.news_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 lets a request run about 347 days before
            // the server ends it.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Runs the resource, tree and dependency steps in a set order: the resource pointer is set
        /// before the tree is built so that any resource-based markup finds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.news_aspx.@__stringResource, 0);
            #line 1 "News.aspx"
            this.__BuildControlTree(this);
            #line default
            #line hidden
            this.AddWrappedFileDependencies(global::ASP.news_aspx.@__fileDependencies);
            // Turns on request validation, so form fields, query strings and cookies that look
            // like markup raise an error when they are first read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value for this page type that the framework uses to check that posted
        /// view state belongs to this page; changing it makes view state already sent to browsers
        /// fail that check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 779502877;
        }

        /// <summary>
        /// Passes the request to the base Page, which runs the full page life cycle for News.aspx.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
