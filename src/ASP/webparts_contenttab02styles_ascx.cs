/*
 * The tab part (Webparts/CONTENTTAB02STYLES.ascx): its title above its tabs, without a box.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Writes a tab block: a title Literal set inside an h1 within a block_title div, then a tabs
    /// Literal, then a vertical-line div, all wrapped in a tabs_container div. FrameworkInitialize
    /// runs __BuildControlTree, which builds the two Literals, adds them as children and sets
    /// __Render__control1, which interleaves the fixed markup with the children by index. The
    /// builders store each Literal in an inherited member so the base class can set its text.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class webparts_contenttab02styles_ascx : global::Webparts_CONTENTTAB02STYLES {
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public webparts_contenttab02styles_ascx() {
            this.AppRelativeVirtualPath = "~/Webparts/CONTENTTAB02STYLES.ascx";
            if ((global::ASP.webparts_contenttab02styles_ascx.__initialized == false)) {
                global::ASP.webparts_contenttab02styles_ascx.__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitTabControlTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litTabControlTitle = @__ctrl;
            @__ctrl.ID = "litTabControlTitle";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitTabs() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litTabs = @__ctrl;
            @__ctrl.ID = "litTabs";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(webparts_contenttab02styles_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControllitTabControlTitle());
            @__parser.AddParsedSubObject(this.__BuildControllitTabs());
            // Replaces default child rendering with __Render__control1, so the surrounding div and
            // h1 markup comes only from that method.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Controls[0] is the title and Controls[1] the tabs, by the order they were added; for
            // example, a title text of News comes out between the opening and closing h1 tags,
            // inside the centre span.
            __w.Write("\n<div id=\"tabs_container\"> \n    <div class=\"block_title\">\n\t\t <span class=\"left\"></span>\n\t\t <span class=\"center\">\n\t\t\t<h1>\n\t\t\t");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\t\t\t\n\t\t\t</h1>\n\t\t</span>\n\t\t <span class=\"right\"></span>\n\t</div>\n\t");
            parameterContainer.Controls[1].RenderControl(__w);
            // Closes the tabs_container div after the vertical-line div, so the tabs and that line
            // both sit inside it.
            __w.Write("\n\t<div class=\"icon-vertical-line\"></div> \n</div>\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
