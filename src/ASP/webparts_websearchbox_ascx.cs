/*
 * The search box part (WEBSEARCHBOX.ascx): the words box and the search button between the box
 * literals.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// Builds the search box from four children: a top literal, the keywords box, the search button
    /// and a bottom literal. A render delegate then writes these four children by position, with
    /// fixed markup between them. The button's Click event goes to btnSearch_Click.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class webparts_websearchbox_ascx : global::Webparts_WEBSEARCHBOX {
        
        /// <summary>
        /// Static flag shared by every instance; the first constructor call sets it true.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public webparts_websearchbox_ascx() {
            this.AppRelativeVirtualPath = "~/Webparts/WEBSEARCHBOX.ascx";
            if ((global::ASP.webparts_websearchbox_ascx.__initialized == false)) {
                global::ASP.webparts_websearchbox_ascx.__initialized = true;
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
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtKeywords() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtKeywords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtKeywords";
            // The CSS class is set after the skin, so it replaces any class the theme gives text
            // boxes.
            @__ctrl.CssClass = "sRequestText";
            // MaxLength renders as the input's maxlength attribute, so the browser stops entry at
            // 1024 characters.
            @__ctrl.MaxLength = 1024;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnSearch() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSearch";
            @__ctrl.CssClass = "sSubmit";
            // The caption is read at build time from the global resource file "strings" under the
            // key Search.Text, in the current UI culture. If the lookup yields null,
            // Convert.ToString turns it into an empty caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("strings", "Search.Text"), System.Globalization.CultureInfo.CurrentCulture);
            // A click posts back and runs btnSearch_Click after txtKeywords has loaded the posted
            // words.
            @__ctrl.Click += new System.EventHandler(this.btnSearch_Click);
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
        private void __BuildControlTree(webparts_websearchbox_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The order of these four calls fixes the indexes 0 to 3 that __Render__control1 uses,
            // so moving one changes what renders where.
            @__parser.AddParsedSubObject(this.__BuildControllitBoxTop());
            @__parser.AddParsedSubObject(this.__BuildControltxtKeywords());
            @__parser.AddParsedSubObject(this.__BuildControlbtnSearch());
            @__parser.AddParsedSubObject(this.__BuildControllitBoxBottom());
            // With a render delegate set, the control renders through __Render__control1 instead
            // of writing its children in plain sequence.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the children by index with static markup between them: 0 is the top literal, 1
        /// the keywords box, 2 the button and 3 the bottom literal. A control added to the tree at
        /// a new position must also get a RenderControl call here, or it will not appear.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\n\n");
            parameterContainer.Controls[0].RenderControl(__w);
            // A div with class sdayl sits between the top literal and the keywords box.
            __w.Write("\n\n\n  <DIV class=sdayl></DIV>\n    ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\n    ");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\n\n\n");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The tree is built right after the base setup, so the box and the button exist before
            // postback data and events reach them.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
