/*
 * The section list's view (UserControls/SectionManager.ascx): a table with one row per section, a box to select it,
 * its ID and its titles, the Vietnamese one linking to the section's form.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// Adds only the markup and data binding to the base class. The one field assigned here,
    /// sectionManagerRepeater, is declared in the base.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_sectionmanager_ascx : global::SollenorUserControls_SectionManager {
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_sectionmanager_ascx() {
            // Server-side relative paths inside the control resolve against this virtual path.
            this.AppRelativeVirtualPath = "~/UserControls/SectionManager.ascx";
            if ((global::ASP.usercontrols_sectionmanager_ascx.@__initialized == false)) {
                global::ASP.usercontrols_sectionmanager_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Builds the header template. It adds no child controls and only sets a render delegate,
        /// so the header is static markup written once per data bind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));
        }
        
        private void @__Render__control2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Five columns: row number, an unlabeled column for the selection box, ID, Vietnamese
            // title and English title. Each item row below must write exactly five cells to line
            // up with them.
            @__w.Write("\r\n\t<thead>\r\n\t<tr>\r\n\t<th width=\"2%\" class=\"title\">#</th>\r\n\t<th width=\"3%\" class=\"title\"></th>\r\n\t<th class=\"title\">");
            @__w.Write(Resources.strings.ID_Text);
            @__w.Write("</th>\r\n\t<th class=\"title\">");
            @__w.Write(Resources.strings.VietnameseTitle_Text);
            @__w.Write("</th>\r\n\t<th class=\"title\">");
            @__w.Write(Resources.strings.EnglishTitle_Text);
            @__w.Write("</th>\r\n\t</tr>\r\n\t</thead>\r\n\t<tbody>\r\n\t");
        }
        
        /// <summary>
        /// Opens a row and its number cell. DataBoundLiteralControl(2, 1) holds two static strings
        /// and one bound slot, rendered as static 0, value 0, static 1. The output is therefore the
        /// row start, the number, and the opening of the selection cell that the next controls
        /// fill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control4() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "\r\n\t<tr class=\"row0\">\r\n\t\t<td align=\"center\">");
            @__ctrl.SetStaticString(1, "</td>\r\n\t\t<td align=\"center\">\r\n\t\t");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control4);
            return @__ctrl;
        }
        
        public void @__DataBind__control4(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // ItemIndex counts items from 0 within the current binding, so the first row shows 1
            // and the twelfth shows 12; numbering starts again at 1 on every DataBind.
            target.SetDataBoundString(0, System.Convert.ToString((Container.ItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// The selection box has no AutoPostBack and no handler, so ticking it sends nothing by
        /// itself. Its state is posted with the next postback, and server code can find it in each
        /// item by the ID "chkSelect".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control5() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "chkSelect";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden box carrying the row's SECTION_ID. With Visible false it is not written to the
        /// page, but it stays in the item, so server code can read each row's ID through the ID
        /// "txtSectionId".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control6() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtSectionId";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control6);
            return @__ctrl;
        }
        
        public void @__DataBinding__control6(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            // Eval looks up SECTION_ID on the data item by name. If the item has no such field or
            // property, binding throws instead of leaving the box empty.
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "SECTION_ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the selection cell and writes the remaining three cells. The (5, 4) control
        /// interleaves five static strings with four bound values: static 0, value 0, static 1,
        /// value 1, and so on up to static 4, which closes the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control7() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(5, 4);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "\r\n\t\t</td>\r\n\t\t<td align=\"center\">");
            @__ctrl.SetStaticString(1, "</td>\r\n\t\t<td align=\"left\"><a href=\"SectionAddUpdate.aspx?section_id=");
            @__ctrl.SetStaticString(2, "\">");
            @__ctrl.SetStaticString(3, "</a></td>\r\n\t\t<td align=\"left\">");
            @__ctrl.SetStaticString(4, "</td>\r\n\t</tr>\r\n\t");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control7);
            return @__ctrl;
        }
        
        public void @__DataBind__control7(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Example: for SECTION_ID 7 with titles "News & Events" and "News", the ID cell shows
            // 7. The link points to SectionAddUpdate.aspx?section_id=7 with the text "News &amp;
            // Events", and the last cell shows "News".
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "SECTION_ID"), System.Globalization.CultureInfo.CurrentCulture));
            // The ID is URL-encoded before it goes into the link, so a space becomes "+" and "&"
            // becomes "%26", keeping it a single query value.
            target.SetDataBoundString(1, System.Convert.ToString(System.Web.HttpUtility.UrlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "SECTION_ID"))), System.Globalization.CultureInfo.CurrentCulture));
            // Both titles are HTML-encoded, so "<" and "&" in a title appear as text rather than
            // being read as markup.
            target.SetDataBoundString(2, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "SECTION_VI_TITLE"))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "SECTION_EN_TITLE"))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template. The row's markup is split across these controls, so their order is the
        /// order of the row's HTML. The selection box and the hidden box sit between the two bound
        /// literals, inside the selection cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.DataBoundLiteralControl @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// The footer only closes the table body that the header opened.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t</tbody>\r\n\t"));
        }
        
        /// <summary>
        /// Each CompiledTemplateBuilder calls its builder method every time the template is
        /// instantiated: the header and footer once per binding, and the item template once per
        /// data item, each into a fresh RepeaterItem.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlsectionManagerRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            // Stored in the base class's field so code there can reach the repeater.
            this.@sectionManagerRepeater = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8));
            
            @__ctrl.ID = "sectionManagerRepeater";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_sectionmanager_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The table is opened here and closed after the repeater. The header and footer
            // templates supply the table head and body inside it, so the repeater must stay
            // between these two literals.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table class=\"adminlist\" cellspacing=\"1\">\r\n\t"));
            System.Web.UI.WebControls.Repeater @__ctrl1 = this.@__BuildControlsectionManagerRepeater();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</table>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
