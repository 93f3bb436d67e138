/*
 * The web site info part (Webparts/GGWEBSITEINFO.ascx): today's date, the users online and this month's and all
 * visits that global.asax counts, between the box literals.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Concrete class for the site info part. It subclasses Webparts_GGWEBSITEINFO and fills that
    /// class's two box literals while the control is built. It then writes the info row itself
    /// through a render delegate instead of adding child controls.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class webparts_ggwebsiteinfo_ascx : global::Webparts_GGWEBSITEINFO {
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public webparts_ggwebsiteinfo_ascx() {
            // Ties this instance to its markup file, so the control's relative URLs and local
            // resources resolve from the Webparts folder.
            this.AppRelativeVirtualPath = "~/Webparts/GGWEBSITEINFO.ascx";
            if ((global::ASP.webparts_ggwebsiteinfo_ascx.__initialized == false)) {
                global::ASP.webparts_ggwebsiteinfo_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Creates the top box literal with no text and stores it in the base class's litBoxTop
        /// field, so code there can set its Text before render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitBoxTop() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litBoxTop = @__ctrl;
            @__ctrl.ID = "litBoxTop";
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
        
        /// <summary>
        /// Adds only the two literals, as children 0 and 1, and hands rendering to
        /// __Render__control1. The static HTML is written by that method rather than added as
        /// children, so any new child control here shifts the indices that method reads.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(webparts_ggwebsiteinfo_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControllitBoxTop());
            @__parser.AddParsedSubObject(this.__BuildControllitBoxBottom());
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the top literal, then four cells divided by vertical lines (today's long date,
        /// users online, this month's visits, all visits), then the bottom literal.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\n\t\t\t\n\t\t\t\n        <div class=\"webinfo\"><span>");
            __w.Write(Resources.strings.Today);
            __w.Write(": ");
            // Uses the server's local clock and the current culture's long date pattern, so the
            // text follows the request culture.
            __w.Write(DateTime.Now.ToLongDateString());
            __w.Write("</span></div>\n        <div class=\"icon-vertical-line\"></div>\n        <div class=\"webinfo\"><span>");
            __w.Write(Resources.strings.OnlineUsers);
            __w.Write(" : ");
            // Application values are objects. If the key was never set, the indexer gives null and
            // ToString throws NullReferenceException, so this counter must exist before any page
            // renders this part.
            __w.Write(Application["OnlineUsers"].ToString());
            __w.Write("</span></div>\n        <div class=\"icon-vertical-line\"></div>\n        <div class=\"webinfo\"> <span>");
            __w.Write(Resources.strings.MonthVisitedCount);
            __w.Write(" : ");
            // The key is VISITED_IN_ followed by the year and the month. Year.ToString("00") keeps
            // all four year digits, and in March Month.ToString("00") gives 03, so the key ends in
            // the four-digit year and then 03. A month with no stored counter fails the same way
            // as above.
            __w.Write(Application[string.Format("VISITED_IN_{0}", DateTime.Now.Year.ToString("00") + DateTime.Now.Month.ToString("00"))].ToString());
            __w.Write("</span></div>\n        <div class=\"icon-vertical-line\"></div>\n        <div class=\"webinfo\"> <span>");
            __w.Write(Resources.strings.TotalVisitedCount);
            __w.Write(" : ");
            __w.Write(Application["TOTAL_VISITED_COUNT"].ToString());
            __w.Write("</span></div>\n        <div class=\"icon-vertical-line\"></div>\n\n        \n");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\n");
        }
        
        /// <summary>
        /// Runs the base setup and then builds the child tree, so litBoxTop and litBoxBottom exist
        /// before later lifecycle stages touch them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
