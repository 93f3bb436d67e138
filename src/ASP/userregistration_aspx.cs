/*
 * Builds the user registration page as a request handler. The constructor loads a string resource
 * and a 48-path dependency list once per class, and FrameworkInitialize points each instance at
 * them, builds the control tree and turns on request validation. The tree sets the master page,
 * theme and an empty title. It hands "head" a whitespace literal and "BodyPlaceHolder" two web
 * part zones wrapped in div markup. The left zone's template holds a fly-out menu, the right
 * zone's holds only whitespace, and both zones drop part chrome and hide their close and minimize
 * verbs.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class userregistration_aspx : global::UserRegistration, System.Web.IHttpHandler {
        
        /// <summary>
        /// Content for the master's "head" placeholder: a single whitespace literal, so this page
        /// adds nothing to the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 13 "UserRegistration.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the fly-out menu and stores it in MENUFLYOUT1 so code-behind can reach it. It
        /// binds the menu to this page with InitializeAsUserControl and assigns its ID. It then
        /// passes menu_type_id through IAttributeAccessor exactly as the markup gives it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.webparts_menuflyout_ascx __BuildControlMENUFLYOUT1() {
            global::ASP.webparts_menuflyout_ascx __ctrl;

            #line 22 "UserRegistration.aspx"
            __ctrl = new global::ASP.webparts_menuflyout_ascx();

            #line default
            #line hidden
            
            #line 22 "UserRegistration.aspx"
            MENUFLYOUT1 = __ctrl;

            #line default
            #line hidden
            
            #line 22 "UserRegistration.aspx"
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);

            #line default
            #line hidden
            
            #line 22 "UserRegistration.aspx"
            __ctrl.ID = "MENUFLYOUT1";

            #line default
            #line hidden
            
            #line 22 "UserRegistration.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("menu_type_id", "2");

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Template of the left zone: the menu between two whitespace literals. It runs each time
        /// the zone instantiates its ZoneTemplate, and every run builds a new menu and overwrites
        /// MENUFLYOUT1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            #line 21 "UserRegistration.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                "));

            #line default
            #line hidden
            
            #line 22 "UserRegistration.aspx"
            global::ASP.webparts_menuflyout_ascx @__ctrl1;

            #line default
            #line hidden
            @__ctrl1 = this.__BuildControlMENUFLYOUT1();

            #line 22 "UserRegistration.aspx"
            __parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 22 "UserRegistration.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Receives the left zone's PartStyle object, so the class set here lands on that zone's
        /// style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.WebControls.TableStyle __ctrl) {

            #line 32 "UserRegistration.aspx"
            __ctrl.CssClass = "PaddingAndTransparent";

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Receives the left zone's CloseVerb; hiding it removes the close command from the parts
        /// in that zone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {

            #line 34 "UserRegistration.aspx"
            __ctrl.Visible = false;

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Receives the left zone's MinimizeVerb; hiding it removes the minimize command from the
        /// parts in that zone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {

            #line 37 "UserRegistration.aspx"
            __ctrl.Visible = false;

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the left zone and stores it in WebPartZone1. Its content comes from
        /// __BuildControl__control2 through ZoneTemplate. The remaining steps set layout and part
        /// style, then hide the close and minimize verbs through the helper methods.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.WebParts.WebPartZone __BuildControlWebPartZone1() {
            global::System.Web.UI.WebControls.WebParts.WebPartZone __ctrl;

            #line 19 "UserRegistration.aspx"
            __ctrl = new global::System.Web.UI.WebControls.WebParts.WebPartZone();

            #line default
            #line hidden
            
            #line 19 "UserRegistration.aspx"
            WebPartZone1 = __ctrl;

            #line default
            #line hidden
            
            #line 19 "UserRegistration.aspx"
            __ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 19 "UserRegistration.aspx"
            // Skin values are applied before the explicit settings below, so any property that
            // both the skin and this method set ends up with this method's value.
            __ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 19 "UserRegistration.aspx"
            // Only a builder is stored; __BuildControl__control2 runs later, when the zone
            // instantiates the template.
            __ctrl.ZoneTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));

            #line default
            #line hidden
            
            #line 19 "UserRegistration.aspx"
            __ctrl.ID = "WebPartZone1";

            #line default
            #line hidden
            
            #line 19 "UserRegistration.aspx"
            // 100 percent makes the zone fill the width of the div it is placed in.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            
            #line 19 "UserRegistration.aspx"
            // None draws the zone's parts without title bar or border.
            __ctrl.PartChromeType = System.Web.UI.WebControls.WebParts.PartChromeType.None;

            #line default
            #line hidden
            
            #line 19 "UserRegistration.aspx"
            // Cell padding of the table that holds the zone's parts.
            __ctrl.Padding = 2;

            #line default
            #line hidden
            
            #line 30 "UserRegistration.aspx"
            __ctrl.PartStyle.CssClass = "PaddingAndTransparent";

            #line default
            #line hidden
            
            #line 32 "UserRegistration.aspx"
            // PartStyle is a Style object, so the helper changes this zone's style in place; it
            // sets the same class as the line above.
            this.__BuildControl__control3(__ctrl.PartStyle);

            #line default
            #line hidden
            
            #line 34 "UserRegistration.aspx"
            // Hides the close command through __BuildControl__control4.
            this.__BuildControl__control4(__ctrl.CloseVerb);

            #line default
            #line hidden
            
            #line 37 "UserRegistration.aspx"
            // Hides the minimize command through __BuildControl__control5.
            this.__BuildControl__control5(__ctrl.MinimizeVerb);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Template of the right zone: only whitespace, so the template itself supplies no part.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            #line 44 "UserRegistration.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n               "));

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.WebControls.TableStyle __ctrl) {

            #line 55 "UserRegistration.aspx"
            __ctrl.CssClass = "PaddingAndTransparent";

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {

            #line 57 "UserRegistration.aspx"
            __ctrl.Visible = false;

            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.WebControls.WebParts.WebPartVerb __ctrl) {

            #line 60 "UserRegistration.aspx"
            __ctrl.Visible = false;

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the right zone into WebPartZone2 with the same width, chrome, padding, part class
        /// and hidden verbs as the left zone. Only its ID, field and template differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.WebParts.WebPartZone __BuildControlWebPartZone2() {
            global::System.Web.UI.WebControls.WebParts.WebPartZone __ctrl;

            #line 42 "UserRegistration.aspx"
            __ctrl = new global::System.Web.UI.WebControls.WebParts.WebPartZone();

            #line default
            #line hidden
            
            #line 42 "UserRegistration.aspx"
            WebPartZone2 = __ctrl;

            #line default
            #line hidden
            
            #line 42 "UserRegistration.aspx"
            __ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 42 "UserRegistration.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 42 "UserRegistration.aspx"
            __ctrl.ZoneTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6));

            #line default
            #line hidden
            
            #line 42 "UserRegistration.aspx"
            __ctrl.ID = "WebPartZone2";

            #line default
            #line hidden
            
            #line 42 "UserRegistration.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);

            #line default
            #line hidden
            
            #line 42 "UserRegistration.aspx"
            __ctrl.PartChromeType = System.Web.UI.WebControls.WebParts.PartChromeType.None;

            #line default
            #line hidden
            
            #line 42 "UserRegistration.aspx"
            __ctrl.Padding = 2;

            #line default
            #line hidden
            
            #line 53 "UserRegistration.aspx"
            __ctrl.PartStyle.CssClass = "PaddingAndTransparent";

            #line default
            #line hidden
            
            #line 55 "UserRegistration.aspx"
            this.__BuildControl__control7(__ctrl.PartStyle);

            #line default
            #line hidden
            
            #line 57 "UserRegistration.aspx"
            this.__BuildControl__control8(__ctrl.CloseVerb);

            #line default
            #line hidden
            
            #line 60 "UserRegistration.aspx"
            this.__BuildControl__control9(__ctrl.MinimizeVerb);

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills "BodyPlaceHolder" with an opening wrapper and left container div, then the left
        /// zone. Next comes markup closing the left container and opening a right one, then the
        /// right zone, then the closing divs. Each zone is built just before it is added, so the
        /// order of additions is the order of output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            #line 15 "UserRegistration.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div id =\"sollenor-content\">\r\n        <div class=\"left-container-225\" >\r\n         "));

            #line default
            #line hidden
            
            #line 17 "UserRegistration.aspx"
            global::System.Web.UI.WebControls.WebParts.WebPartZone @__ctrl1;

            #line default
            #line hidden
            // The zone is built and fully configured before being added after the opening literal.
            @__ctrl1 = this.__BuildControlWebPartZone1();

            #line 17 "UserRegistration.aspx"
            __parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 17 "UserRegistration.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n       </div>\r\n        <div class=\"right-container-750\">\r\n            "));

            #line default
            #line hidden
            
            #line 40 "UserRegistration.aspx"
            global::System.Web.UI.WebControls.WebParts.WebPartZone @__ctrl2;

            #line default
            #line hidden
            // Added after the literal that opens the right container, so it renders inside that
            // div.
            @__ctrl2 = this.__BuildControlWebPartZone2();

            #line 40 "UserRegistration.aspx"
            __parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            
            #line 16 "UserRegistration.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n"));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets an empty title, the master page and the theme, calls InitializeCulture, then maps
        /// "head" and "BodyPlaceHolder" to the two content builders. These names must match
        /// placeholders that the master page defines.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.userregistration_aspx __ctrl) {

            #line 3 "UserRegistration.aspx"
            __ctrl.Title = "";

            #line default
            #line hidden
            
            #line 4 "UserRegistration.aspx"
            __ctrl.MasterPageFile = "~/MasterPage.master";

            #line default
            #line hidden
            
            #line 5 "UserRegistration.aspx"
            __ctrl.Theme = "lgwsilverblue_demo";

            #line default
            #line hidden
            
            #line 3 "UserRegistration.aspx"
            __ctrl.InitializeCulture();

            #line default
            #line hidden
            
            #line 13 "UserRegistration.aspx"
            __ctrl.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            
            #line default
            #line hidden
            
            #line 14 "UserRegistration.aspx"
            // Only the builder is registered here; __BuildControlContent2, and with it both zones,
            // runs when the master instantiates this template.
            __ctrl.AddContentTemplate("BodyPlaceHolder", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));

            #line default
            #line hidden
            
            #line 69 "UserRegistration.aspx"
            // Whitespace outside the content blocks, added straight to the page.
            __ctrl.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Shared by every instance: false until the first constructor has read the string resource
        /// and wrapped the dependency list.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// String resource read once per class; FrameworkInitialize points each instance at it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency paths, attached to each instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        /// <summary>
        /// Sets the page's app-relative path on every instance. Only the first instance fills the
        /// static fields, and it sets the flag after both are stored, so a true flag means both are
        /// ready.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public userregistration_aspx() {
            this.AppRelativeVirtualPath = "~/UserRegistration.aspx";
            if ((global::ASP.userregistration_aspx.@__initialized == false)) {
                global::ASP.userregistration_aspx.@__stringResource = this.ReadStringResource();
                // Fixed-size array with 48 slots, filled at indexes 0 to 47 with one path each.
                // Adding a path means raising the size too, or the extra index throws
                // IndexOutOfRangeException. The list covers this page and its code file, the
                // master page and its code, the web part manager panel, and the controls under
                // ~/Webparts with their code files.
                string[] dependencies;
                dependencies = new string[48];
                dependencies[0] = "~/Webparts/PHOTOSLIDER.ascx";
                dependencies[1] = "~/Webparts/IFRAMEBOX.ascx";
                dependencies[2] = "~/Webparts/IFRAMEBOX.ascx.cs";
                dependencies[3] = "~/Webparts/CONTENTTAB02STYLES.ascx";
                dependencies[4] = "~/Webparts/CONTENTLISTTOPHIT.ascx.cs";
                dependencies[5] = "~/Webparts/CONTENTBROWSER.ascx";
                dependencies[6] = "~/Webparts/WEBSEARCHRESULT.ascx.cs";
                dependencies[7] = "~/Webparts/CONTENTNAVIGATORFLOAT.ascx";
                dependencies[8] = "~/Webparts/MENUFLYOUT.ascx";
                dependencies[9] = "~/Webparts/WEBSEARCHBOX.ascx";
                dependencies[10] = "~/MasterPage.master.cs";
                dependencies[11] = "~/Webparts/MENUBARDROPDOWN.ascx.cs";
                dependencies[12] = "~/Webparts/GGVNEXPSECURITIES.ascx";
                dependencies[13] = "~/WebPartManagerPanel.ascx.cs";
                dependencies[14] = "~/Webparts/CONTENTLIST01STYLE.ascx.cs";
                dependencies[15] = "~/Webparts/CONTENTLIST02STYLES.ascx.cs";
                dependencies[16] = "~/Webparts/CONTENTLISTTOPHIT.ascx";
                dependencies[17] = "~/Webparts/CONTENTLIST01STYLE.ascx";
                dependencies[18] = "~/Webparts/CONTENTNAVIGATOR2COLUMNS.ascx";
                dependencies[19] = "~/UserRegistration.aspx.cs";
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
                dependencies[34] = "~/Webparts/CONTENTBROWSER.ascx.cs";
                dependencies[35] = "~/Webparts/CONTENTNAVIGATORFLOAT.ascx.cs";
                dependencies[36] = "~/Webparts/CONTENTTAB02STYLES.ascx.cs";
                dependencies[37] = "~/Webparts/MENUBARDROPDOWN.ascx";
                dependencies[38] = "~/MasterPage.master";
                dependencies[39] = "~/WebPartManagerPanel.ascx";
                dependencies[40] = "~/Webparts/GGVNEXPSECURITIES.ascx.cs";
                dependencies[41] = "~/Webparts/MENUFLYOUT.ascx.cs";
                dependencies[42] = "~/Webparts/CONTENTHORIZONTALCROLLER.ascx.cs";
                dependencies[43] = "~/Webparts/CONTENTHORIZONTALCROLLER.ascx";
                dependencies[44] = "~/Webparts/POLL.ascx.cs";
                dependencies[45] = "~/Webparts/CONTENTLISTTOPNEWS.ascx";
                dependencies[46] = "~/Webparts/CONTENTNAVIGATOR2COLUMNS.ascx.cs";
                dependencies[47] = "~/UserRegistration.aspx";
                // Wrapped once here and reused by every later instance through the static field.
                global::ASP.userregistration_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.userregistration_aspx.@__initialized = true;
            }
            // Set on every instance; ScriptTimeout is in seconds, so 30,000,000 allows about 347
            // days.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// The string resource pointer is set first so resource-based content can be read while the
        /// tree is built and rendered. Then come the control tree and the shared dependencies, and
        /// finally request validation of form, query string and cookie values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.userregistration_aspx.@__stringResource, 0);
            #line 1 "UserRegistration.aspx"
            this.__BuildControlTree(this);
            #line default
            #line hidden
            this.AddWrappedFileDependencies(global::ASP.userregistration_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Fixed value for every instance; the framework uses it as a hash of this page type's
        /// control hierarchy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1906239286;
        }

        /// <summary>
        /// Hands the request to the base page handling unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
