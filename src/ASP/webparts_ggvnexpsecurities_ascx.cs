/*
 * The securities part (Webparts/GGVNEXPSECURITIES.ascx): a table of the quotes that the code-behind reads from its
 * feed, between the box literals.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Builds a quote table framed by two Literals: the top Literal, a fixed opening table tag, the
    /// quotes Literal, a fixed closing tag, then the bottom Literal. FrameworkInitialize runs
    /// __BuildControlTree, which adds these five children in that order. With no render delegate
    /// set, they render through the default walk over children, in the order added. Each builder
    /// keeps its Literal in an inherited member so the base class can set its text.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class webparts_ggvnexpsecurities_ascx : global::Webparts_GGVNEXPSECURITIES {
        
        /// <summary>
        /// Static and shared by every instance; the first construction sets it.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public webparts_ggvnexpsecurities_ascx() {
            this.AppRelativeVirtualPath = "~/Webparts/GGVNEXPSECURITIES.ascx";
            if ((global::ASP.webparts_ggvnexpsecurities_ascx.__initialized == false)) {
                global::ASP.webparts_ggvnexpsecurities_ascx.__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitBoxTop() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litBoxTop = @__ctrl;
            @__ctrl.ID = "litBoxTop";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitQuotes() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litQuotes = @__ctrl;
            @__ctrl.ID = "litQuotes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitBoxBottom() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litBoxBottom = @__ctrl;
            @__ctrl.ID = "litBoxBottom";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(webparts_ggvnexpsecurities_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControllitBoxTop());
            // The fixed table markup is added as plain LiteralControl children, so whatever text
            // litQuotes carries is written directly inside the securities table.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n<table class=\"securities\">\n    "));
            @__parser.AddParsedSubObject(this.__BuildControllitQuotes());
            // Closes the table before the bottom Literal, so the box's closing markup falls
            // outside it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\n</table>\n"));
            @__parser.AddParsedSubObject(this.__BuildControllitBoxBottom());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Built right after base initialization, so all five children exist before Init and
            // Load run.
            this.__BuildControlTree(this);
        }
    }
}
