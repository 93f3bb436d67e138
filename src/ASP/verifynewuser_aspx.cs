/*
 * The page that a new user's registration mail links to (~/VerifyNewUser.aspx?ID=<user id>): two zones and the
 * label that greets the approved user.
 */
namespace ASP {
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;


    /// <summary>
    /// The page class for verifying a new user. It lays out two transparent web part zones and a
    /// label in the master page's body region. Everything else comes from the VerifyNewUser base
    /// class.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class verifynewuser_aspx : global::VerifyNewUser, System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public verifynewuser_aspx() {
            this.AppRelativeVirtualPath = "~/VerifyNewUser.aspx";
            if ((ASP.verifynewuser_aspx.@__initialized == false)) {
                ASP.verifynewuser_aspx.@__initialized = true;
            }
            // The value is in seconds and is set for every instance: 30000000 seconds is about 347
            // days. It takes effect only when debug compilation is off.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// The "head" region gets only two line breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        /// <summary>
        /// The left zone's template is whitespace only, so the zone declares no parts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                    \r\n                "));
        }
        
        /// <summary>
        /// Applied to the zone's PartStyle after the zone builder has already set this CSS class
        /// and the transparent background. Both values end the same whichever runs last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.WebControls.TableStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.CssClass = "PaddingAndTransparent";
        }
        
        /// <summary>
        /// Hides the close verb for parts in this zone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.WebControls.WebParts.WebPartVerb @__ctrl) {
            @__ctrl.Visible = false;
        }
        
        /// <summary>
        /// Hides the minimize verb for parts in this zone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.WebParts.WebPartVerb @__ctrl) {
            @__ctrl.Visible = false;
        }
        
        /// <summary>
        /// Left zone. Transparency is set on the zone itself, on PartStyle and on PartChromeStyle,
        /// so no background shows through at any level. PartChromeType None removes the title bar
        /// and border around each part.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.WebParts.WebPartZone @__BuildControlWebPartZone1() {
            System.Web.UI.WebControls.WebParts.WebPartZone @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.WebParts.WebPartZone();
            this.WebPartZone1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ZoneTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "WebPartZone1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.PartChromeType = System.Web.UI.WebControls.WebParts.PartChromeType.None;
            @__ctrl.Padding = 2;
            @__ctrl.PartStyle.CssClass = "PaddingAndTransparent";
            @__ctrl.PartStyle.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.PartChromeStyle.BackColor = System.Drawing.Color.Transparent;
            // These helpers run after the zone's own properties, so any value they set wins over
            // one set above.
            this.@__BuildControl__control3(@__ctrl.PartStyle);
            this.@__BuildControl__control4(@__ctrl.CloseVerb);
            this.@__BuildControl__control5(@__ctrl.MinimizeVerb);
            return @__ctrl;
        }
        
        /// <summary>
        /// The label starts with no text and renders an empty span until its Text is set.
        /// ApplyStyleSheetSkin runs before the ID, so a theme skin for labels applies to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Assigning the field lets base-class code set the label's text at run time.
            this.label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "label1";
            return @__ctrl;
        }
        
        /// <summary>
        /// The right zone's template is also whitespace only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                    \r\n                "));
        }
        
        /// <summary>
        /// Sets the right zone's PartStyle the same way as the left, repeating values the zone
        /// builder already set.
        /// </summary>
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
        
        /// <summary>
        /// Right zone, configured like the left but with its own helpers, so changing one zone's
        /// look does not touch the other.
        /// </summary>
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
        
        /// <summary>
        /// Body region layout. The left container holds the first zone with the label right below
        /// it, and the right container holds the second zone. Each literal opens or closes a div,
        /// so a control added here must go between the pair of literals that opens and closes its
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div id =\"sollenor-content\">\r\n        <div class=\"main-left-container\">\r\n\t       "));
            System.Web.UI.WebControls.WebParts.WebPartZone @__ctrl1 = this.@__BuildControlWebPartZone1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t       "));
            System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControllabel1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n       </div>\r\n        <div class=\"right-container\">\r\n\t       "));
            System.Web.UI.WebControls.WebParts.WebPartZone @__ctrl2 = this.@__BuildControlWebPartZone2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n"));
        }
        
        /// <summary>
        /// Sets master page and theme while they are still accepted, then the culture, then
        /// registers both content templates. The order matters because culture must be in place
        /// before the templates run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.verifynewuser_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "~/MasterPage.master";
            @__ctrl.Title = "";
            @__ctrl.Theme = "lgwsilverblue_demo";
            this.InitializeCulture();
            // Both placeholder names must exist in ~/MasterPage.master, or merging the page into
            // the master throws.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("BodyPlaceHolder", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Builds the whole control tree before the page life cycle starts. Because of this,
            // the fields for the zones and the label are set by the time base-class event code
            // runs.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // Values such as the query string are checked for markup when first read after this
            // call.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed number the framework uses to tell this page type apart. It only has to stay
            // the same for this page.
            return 1390254112;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
