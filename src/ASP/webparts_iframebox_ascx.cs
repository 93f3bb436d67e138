/*
 * The frame part (Webparts/IFRAMEBOX.ascx): a frame of the address and height that an editor sets, between the box
 * literals.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Concrete class for the frame part over Webparts_IFRAMEBOX. Its only children are the two box
    /// literals; the iframe markup is written by a render delegate from the base class's IFrameUrl
    /// and IFrameHeight.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class webparts_iframebox_ascx : global::Webparts_IFRAMEBOX {
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public webparts_iframebox_ascx() {
            // Ties this instance to its markup file, so the control's relative paths resolve from
            // the Webparts folder.
            this.AppRelativeVirtualPath = "~/Webparts/IFRAMEBOX.ascx";
            if ((global::ASP.webparts_iframebox_ascx.__initialized == false)) {
                global::ASP.webparts_iframebox_ascx.__initialized = true;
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
        private global::System.Web.UI.WebControls.Literal __BuildControllitBoxBottom() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litBoxBottom = @__ctrl;
            @__ctrl.ID = "litBoxBottom";
            return @__ctrl;
        }
        
        /// <summary>
        /// Only the two literals are children, at indices 0 and 1. The iframe is written directly
        /// by __Render__control1, so adding a child control here shifts the indices that method
        /// reads.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(webparts_iframebox_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControllitBoxTop());
            @__parser.AddParsedSubObject(this.__BuildControllitBoxBottom());
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\n<iframe src=\"");
            // The address is attribute-encoded, so a quote or ampersand in IFrameUrl becomes an
            // entity and stays inside the src value; for example a&b is written as a&amp;b.
            __w.Write(HttpUtility.HtmlAttributeEncode(IFrameUrl));
            __w.Write("\" width=\"100%\" height=\"");
            // IFrameHeight goes into the attribute as its plain text, so a value of 300 gives
            // height="300" next to the fixed 100% width.
            __w.Write(IFrameHeight);
            __w.Write("\" frameborder=\"0\"></iframe>\n");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\n");
        }
        
        /// <summary>
        /// Runs the base setup and then builds the two literals, so they exist before later
        /// lifecycle stages set their text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
