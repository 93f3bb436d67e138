/*
 * The photo slider part (Webparts/PHOTOSLIDER.ascx): its slides and captions inside its box.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Concrete class for the photo slider part over Webparts_PHOTOSLIDER. It has three literal
    /// children; the slider markup itself is fixed text written by a render delegate between the
    /// first two of them.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class webparts_photoslider_ascx : global::Webparts_PHOTOSLIDER {
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public webparts_photoslider_ascx() {
            this.AppRelativeVirtualPath = "~/Webparts/PHOTOSLIDER.ascx";
            if ((global::ASP.webparts_photoslider_ascx.__initialized == false)) {
                global::ASP.webparts_photoslider_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Creates the empty top box literal and stores it in litBoxTop for the base class to fill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitBoxTop() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litBoxTop = @__ctrl;
            @__ctrl.ID = "litBoxTop";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the empty content literal in litContent. Whatever Text it gets is rendered below
        /// the slider, outside the slider-wrapper div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitContent() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litContent = @__ctrl;
            @__ctrl.ID = "litContent";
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
        /// Child order sets the renderer's indices: 0 is litBoxTop, 1 is litContent and 2 is
        /// litBoxBottom. Inserting a control here changes which literal each index in
        /// __Render__control1 reaches.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(webparts_photoslider_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControllitBoxTop());
            @__parser.AddParsedSubObject(this.__BuildControllitContent());
            @__parser.AddParsedSubObject(this.__BuildControllitBoxBottom());
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the top literal, the fixed slider markup, the content literal and then the bottom
        /// literal, each followed by a line break.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\n");
            parameterContainer.Controls[0].RenderControl(__w);
            // Each img title of the form #caption… names the id of a caption div, and that div's
            // HTML is used as the slide's caption: the first image uses caption, the second
            // caption2, and so on up to caption5. The image paths are relative, so the browser
            // resolves them against the URL of the page that holds the part.
            __w.Write("\n<div class=\"slider-wrapper\">\n   <div id=\"slider\" class=\"nivoSlider\">\n         <img src=\"images/EKT_v2_educ.jpg\" title=\"#caption\" />\n         <img src=\"images/EKT_v2_extension.jpg\" title=\"#caption2\" />\n         <img src=\"images/EKT_v2_html.jpg\" title=\"#caption3\" />\n         <img src=\"images/EKT_v2_research.jpg\" title=\"#caption4\" />\n         <img src=\"images/EKT_v2_xml.jpg\" title=\"#caption5\" />\n   </div>\n\n    <div id=\"caption\" class=\"nivo-html-caption\">\n      Educational Research for the Almeza & similar native cultures\n    </div>\n\n    <div id=\"caption2\" class=\"nivo-html-caption\">\n      provide self-paced independent education to community members\n    </div>\n\n    <div id=\"caption3\" class=\"nivo-html-caption\">\n      flexible design elements & templates. Built in open source\n    </div>\n\n    <div id=\"caption4\" class=\"nivo-html-caption\">\n      portal.example; EKT-v2 currently in production (beta)\n    </div>\n\n    <div id=\"caption5\" class=\"nivo-html-caption\">\n      how-to documentation provided for adding content \n    </div>\n\n    <div id=\"htmlcaption\" class=\"nivo-html-caption\">\n       EKT2 prototype System Managment Dashboard \n    </div>\n\n    <div id=\"code\" class=\"nivo-html-caption\">\n       code\n    </div>\n</div>\n");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\n");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\n");
        }
        
        /// <summary>
        /// Runs the base setup and then builds the three literals, so they exist before the base
        /// class sets their text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
