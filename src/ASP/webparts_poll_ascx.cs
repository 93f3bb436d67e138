/*
 * The poll part (Webparts/POLL.ascx): the question, its answers as radio buttons, the vote button and the results,
 * between the box literals.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Concrete class for the poll part over Webparts_POLL. It builds the answer list, the vote
    /// button and the result literal between the box literals. A render delegate adds the encoded
    /// question text and the line breaks around them.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class webparts_poll_ascx : global::Webparts_POLL {
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public webparts_poll_ascx() {
            this.AppRelativeVirtualPath = "~/Webparts/POLL.ascx";
            if ((global::ASP.webparts_poll_ascx.__initialized == false)) {
                global::ASP.webparts_poll_ascx.__initialized = true;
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
        /// Creates the radio list with no items, so the choices shown are whatever items are added
        /// to radioAnswers before render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlradioAnswers() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.radioAnswers = @__ctrl;
            // The theme skin is applied before CssClass is set, so poll-answers overrides any
            // class the skin gives.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "radioAnswers";
            @__ctrl.CssClass = "poll-answers";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the vote button and wires its Click event to the base class's btnVote_Click,
        /// which runs on a postback caused by this button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnVote() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnVote = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnVote";
            // The text comes from the global resource file strings under the key Vote, in the
            // current culture. Convert.ToString turns a null result into an empty string, so a
            // missing value leaves the button blank instead of throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("strings", "Vote"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Click += new System.EventHandler(this.btnVote_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the empty results literal in litResults; it renders right after the vote button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitResults() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litResults = @__ctrl;
            @__ctrl.ID = "litResults";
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
        /// Child order fixes the renderer's indices: 0 is litBoxTop, 1 radioAnswers, 2 btnVote, 3
        /// litResults and 4 litBoxBottom. The renderer reads children by these positions, so
        /// reordering or inserting children here also requires updating those indices.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(webparts_poll_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControllitBoxTop());
            @__parser.AddParsedSubObject(this.__BuildControlradioAnswers());
            @__parser.AddParsedSubObject(this.__BuildControlbtnVote());
            @__parser.AddParsedSubObject(this.__BuildControllitResults());
            @__parser.AddParsedSubObject(this.__BuildControllitBoxBottom());
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the top literal, the question in its own div, and then the remaining four
        /// children in order, each followed by a line break.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\n<div class=\"poll-question\">");
            // The question is HTML-encoded, so text such as a<b is shown literally instead of
            // opening a tag.
            __w.Write(HttpUtility.HtmlEncode(Question));
            __w.Write("</div>\n");
            // Controls 1 to 4 are the radio list, the vote button, the results literal and the
            // bottom literal, in the order they were added.
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\n");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\n");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\n");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\n");
        }
        
        /// <summary>
        /// Runs the base setup and then builds all five children, so the fields and the Click
        /// wiring are in place before postback events are raised.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
