/*
 * The drop-down menu bar part (Webparts/MENUBARDROPDOWN.ascx): the menu's lists in the bar, without a box.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Concrete class for the drop-down menu bar over Webparts_MENUBARDROPDOWN. Unlike the boxed
    /// parts, it has a single child, litMenu, and no box literals.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class webparts_menubardropdown_ascx : global::Webparts_MENUBARDROPDOWN {
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public webparts_menubardropdown_ascx() {
            this.AppRelativeVirtualPath = "~/Webparts/MENUBARDROPDOWN.ascx";
            if ((global::ASP.webparts_menubardropdown_ascx.__initialized == false)) {
                global::ASP.webparts_menubardropdown_ascx.__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitMenu() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Stores the empty literal in the base class's litMenu field, so code there can put
            // the menu's markup into its Text before render.
            this.litMenu = @__ctrl;
            @__ctrl.ID = "litMenu";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(webparts_menubardropdown_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControllitMenu());
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Wraps the only child, Controls[0], in a div of class menubardropdown. That class name is
        /// the only difference in output from the fly-out part.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("<div class=\"menubardropdown\">");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("</div>\n");
        }
        
        /// <summary>
        /// Runs the base setup and then adds litMenu, so the field is set before later lifecycle
        /// stages use it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
