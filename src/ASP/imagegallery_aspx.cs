/*
 * Builds the image gallery page on ~/MasterPage.master with four web part zones laid out inside a
 * content div. The constructor does one-time work shared by all instances, reading the page's
 * string resource and wrapping a list of 48 files, and FrameworkInitialize uses both on every
 * request: it points the page at the resource, builds the control tree and adds the files as
 * dependencies of the response. The tree step sets master page, theme and an empty title and
 * registers two content templates; the body template creates the zones in order through one
 * builder each. Each zone gets a whitespace-only template, full width, no chrome and hidden close
 * and minimize verbs.
 */
namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class imagegallery_aspx : global::ImageGallery, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Set once the two shared static fields below are filled; it is never reset, so the
        /// resource and the dependency list are prepared once per application domain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page's string resource, read once and handed to each instance in FrameworkInitialize
        /// through SetStringResourcePointer.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// The wrapped file-dependency list shared by all instances; FrameworkInitialize adds it on
        /// each request.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public imagegallery_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/ImageGallery.aspx";
            // The static block runs only on the first construction; later instances just set the
            // virtual path and the timeout below.
            if ((global::ASP.imagegallery_aspx.@__initialized == false)) {
                global::ASP.imagegallery_aspx.@__stringResource = this.ReadStringResource();
                // The array holds exactly 48 paths, indexes 0 to 47, so adding or removing a file
                // means changing this size as well as the entries. It lists this page, the master
                // page, the web part manager panel and each web part control under ~/Webparts,
                // each paired with its code file.
                dependencies = new string[48];
                dependencies[0] = "~/Webparts/PHOTOSLIDER.ascx";
                dependencies[1] = "~/Webparts/IFRAMEBOX.ascx";
                dependencies[2] = "~/Webparts/IFRAMEBOX.ascx.cs";
                dependencies[3] = "~/ImageGallery.aspx.cs";
                dependencies[4] = "~/ImageGallery.aspx";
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
                dependencies[20] = "~/Webparts/CONTENTTAB02STYLES.ascx";
                dependencies[21] = "~/Webparts/WEBSEARCHBOX.ascx.cs";
                dependencies[22] = "~/Webparts/POLL.ascx";
                dependencies[23] = "~/Webparts/USERLOGIN.ascx.cs";
                dependencies[24] = "~/Webparts/PHOTOSLIDER.ascx.cs";
                dependencies[25] = "~/Webparts/GGWEBSITEINFO.ascx.cs";
                dependencies[26] = "~/Webparts/CONTENTLISTTOPNEWS.ascx.cs";
                dependencies[27] = "~/Webparts/GGVNEXPWEATHER.ascx.cs";
                dependencies[28] = "~/Webparts/USERLOGIN.ascx";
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
                // Wrapped once here so each request only adds the prepared list instead of
                // converting the 48 paths again.
                global::ASP.imagegallery_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.imagegallery_aspx.@__initialized = true;
            }
			// Sits outside the once-only block, so every new instance sets the script timeout of
			// the current request, in seconds.
			this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// The "head" placeholder receives only whitespace, so this page adds nothing to that part
        /// of the master page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        /// <summary>
        /// Template of the first zone: only whitespace is parsed into it, so the zone declares no
        /// web parts of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" \r\n              \r\n            \r\n            "));
        }
        
        /// <summary>
        /// Applied to the zone's PartStyle, giving it the same class that was already set directly
        /// before this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::System.Web.UI.WebControls.TableStyle __ctrl) {
            __ctrl.CssClass = "PaddingAndTransparent";
        }
        
        /// <summary>
        /// Hides the close verb so parts in this zone offer no close action.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(global::System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {
            __ctrl.Visible = false;
        }
        
        /// <summary>
        /// Hides the minimize verb in the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {
            __ctrl.Visible = false;
        }
        
        /// <summary>
        /// The zone is stored in its field right after creation; ApplyStyleSheetSkin runs before
        /// the explicit property values, so those values, not the theme's stylesheet skin, win
        /// wherever both set the same property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.WebParts.WebPartZone @__BuildControlWebPartZone1() {
            global::System.Web.UI.WebControls.WebParts.WebPartZone @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.WebParts.WebPartZone();
            this.WebPartZone1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The builder is held, not run here; the zone calls it when it instantiates its
            // template.
            @__ctrl.ZoneTemplate = new global::System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control2);
            @__ctrl.ID = "WebPartZone1";
            // Width 100% makes the zone fill the div it sits in.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            // PartChromeType None drops the title bar and border around each part; Padding 2 sets
            // the cell padding of the table that holds the parts.
            @__ctrl.PartChromeType = global::System.Web.UI.WebControls.WebParts.PartChromeType.None;
            @__ctrl.Padding = 2;
            @__ctrl.PartStyle.CssClass = "PaddingAndTransparent";
            this.@__BuildControl__control3(@__ctrl.PartStyle);
            this.@__BuildControl__control4(@__ctrl.CloseVerb);
            this.@__BuildControl__control5(@__ctrl.MinimizeVerb);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template of the second zone; like the first, it parses only whitespace and so declares
        /// no web parts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" \r\n\r\n\r\n            "));
        }
        
        /// <summary>
        /// Sets the second zone's part style class, the value already assigned directly on
        /// PartStyle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(global::System.Web.UI.WebControls.TableStyle __ctrl) {
            __ctrl.CssClass = "PaddingAndTransparent";
        }
        
        /// <summary>
        /// Close verb of the second zone, hidden like the first zone's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {
            __ctrl.Visible = false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(global::System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {
            __ctrl.Visible = false;
        }
        
        /// <summary>
        /// Built exactly like the first zone; only the field, the ID and the template builder
        /// differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.WebParts.WebPartZone @__BuildControlWebPartZone2() {
            global::System.Web.UI.WebControls.WebParts.WebPartZone @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.WebParts.WebPartZone();
            this.WebPartZone2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ZoneTemplate = new global::System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control6);
            @__ctrl.ID = "WebPartZone2";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.PartChromeType = global::System.Web.UI.WebControls.WebParts.PartChromeType.None;
            @__ctrl.Padding = 2;
            @__ctrl.PartStyle.CssClass = "PaddingAndTransparent";
            this.@__BuildControl__control7(@__ctrl.PartStyle);
            this.@__BuildControl__control8(@__ctrl.CloseVerb);
            this.@__BuildControl__control9(@__ctrl.MinimizeVerb);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third zone's template, again whitespace only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" \r\n                    \r\n                "));
        }
        
        /// <summary>
        /// Part style class of the third zone, matching the direct assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::System.Web.UI.WebControls.TableStyle __ctrl) {
            __ctrl.CssClass = "PaddingAndTransparent";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {
            __ctrl.Visible = false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {
            __ctrl.Visible = false;
        }
        
        /// <summary>
        /// Third zone, with the same settings as the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.WebParts.WebPartZone @__BuildControlWebPartZone3() {
            global::System.Web.UI.WebControls.WebParts.WebPartZone @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.WebParts.WebPartZone();
            this.WebPartZone3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ZoneTemplate = new global::System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control10);
            @__ctrl.ID = "WebPartZone3";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.PartChromeType = global::System.Web.UI.WebControls.WebParts.PartChromeType.None;
            @__ctrl.Padding = 2;
            @__ctrl.PartStyle.CssClass = "PaddingAndTransparent";
            this.@__BuildControl__control11(@__ctrl.PartStyle);
            this.@__BuildControl__control12(@__ctrl.CloseVerb);
            this.@__BuildControl__control13(@__ctrl.MinimizeVerb);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth zone's template, whitespace only like the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" \r\n                    \r\n                "));
        }
        
        /// <summary>
        /// Part style class of the fourth zone, matching the direct assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::System.Web.UI.WebControls.TableStyle __ctrl) {
            __ctrl.CssClass = "PaddingAndTransparent";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(global::System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {
            __ctrl.Visible = false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {
            __ctrl.Visible = false;
        }
        
        /// <summary>
        /// Fourth zone, with the same settings as the first; its part style is set and its two
        /// verbs hidden in the same order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.WebParts.WebPartZone @__BuildControlWebPartZone4() {
            global::System.Web.UI.WebControls.WebParts.WebPartZone @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.WebParts.WebPartZone();
            this.WebPartZone4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ZoneTemplate = new global::System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control14);
            @__ctrl.ID = "WebPartZone4";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.PartChromeType = global::System.Web.UI.WebControls.WebParts.PartChromeType.None;
            @__ctrl.Padding = 2;
            @__ctrl.PartStyle.CssClass = "PaddingAndTransparent";
            this.@__BuildControl__control15(@__ctrl.PartStyle);
            this.@__BuildControl__control16(@__ctrl.CloseVerb);
            this.@__BuildControl__control17(@__ctrl.MinimizeVerb);
            return @__ctrl;
        }
        
        /// <summary>
        /// Body layout: zone 1 inside main-left-container, zone 2 inside right-container, zones 3
        /// and 4 after those, all within the sollenor-content div. No render delegate is set, so
        /// the container renders its children in the order they are added here, and the literals
        /// supply the surrounding markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <div id =\"sollenor-content\">\r\n        <div class=\"main-left-container\">\r\n         "));
            global::System.Web.UI.WebControls.WebParts.WebPartZone @__ctrl1;
            // Each zone is built and added between the literals that open and close its div;
            // moving an add call moves the zone in the output.
            @__ctrl1 = this.@__BuildControlWebPartZone1();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n       </div>\r\n        <div class=\"right-container\">\r\n            "));
            global::System.Web.UI.WebControls.WebParts.WebPartZone @__ctrl2;
            @__ctrl2 = this.@__BuildControlWebPartZone2();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n        \r\n            "));
            global::System.Web.UI.WebControls.WebParts.WebPartZone @__ctrl3;
            @__ctrl3 = this.@__BuildControlWebPartZone3();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\t\t    \t   \t    \t\r\n\r\n            "));
            global::System.Web.UI.WebControls.WebParts.WebPartZone @__ctrl4;
            @__ctrl4 = this.@__BuildControlWebPartZone4();
            __parser.AddParsedSubObject(@__ctrl4);
            // Closes the sollenor-content div after the fourth zone.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\t\r\n    </div>\r\n"));
        }
        
        /// <summary>
        /// Theme and master page are set here because FrameworkInitialize runs before PreInit ends,
        /// the last point where the framework accepts them; the title is set to an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(imagegallery_aspx @__ctrl) {
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/MasterPage.master";
            @__ctrl.Theme = "lgwsilverblue_demo";
            this.InitializeCulture();
            // Both IDs must match ContentPlaceHolder controls in ~/MasterPage.master; a template
            // whose ID has no matching placeholder makes the framework raise an error when the
            // master is applied.
            this.AddContentTemplate("head", new global::System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlContent1));
            this.AddContentTemplate("BodyPlaceHolder", new global::System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlContent2));
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        /// <summary>
        /// Order: base setup, then the resource pointer prepared by the constructor's static block
        /// (offset 0), then the control tree, then the shared file dependencies, and last request
        /// validation, which makes later reads of form, query string or cookie values with
        /// markup-like input throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.imagegallery_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.imagegallery_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// A fixed per-page value the framework uses to tie view state to this page type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -931063870;
        }
        
        /// <summary>
        /// Only passes the request to the base page, which runs the whole page lifecycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
