/*
 * The trash list's view (UserControls/MetaContentTrash.ascx; its markup is not in the first commit, so it is plain):
 * a row per content item in the trash, with a box to select it, its ID, title, language, category and date.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// Builds a table whose rows come from a Repeater and assigns the base class's
    /// metaContentTrashRepeater field; the base class supplies the data and reads the per-row
    /// controls.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_metacontenttrash_ascx : global::SollenorUserControls_MetaContentTrash {
        
        /// <summary>
        /// Set once by the first constructed instance; nothing else in the shown code reads it.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_metacontenttrash_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/MetaContentTrash.ascx";
            if ((global::ASP.usercontrols_metacontenttrash_ascx.@__initialized == false)) {
                global::ASP.usercontrols_metacontenttrash_ascx.@__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            // The header template has no child controls; the delegate alone writes the header row
            // each time the Repeater creates its header.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));
        }
        
        private void @__Render__control2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The first header cell is left empty because it sits above the per-row selection
            // check box column.
            @__w.Write("\r\n<thead>\r\n<tr>\r\n<th width=\"3%\" class=\"title\"></th>\r\n<th class=\"title\">");
            @__w.Write(Resources.strings.ID_Text);
            @__w.Write("</th>\r\n<th class=\"title\">");
            @__w.Write(Resources.strings.Title_Text);
            @__w.Write("</th>\r\n<th class=\"title\">");
            @__w.Write(Resources.strings.Language_Text);
            @__w.Write("</th>\r\n<th class=\"title\">");
            @__w.Write(Resources.strings.Category_Text);
            @__w.Write("</th>\r\n<th class=\"title\">");
            @__w.Write(Resources.strings.ModifiedDate_Text);
            @__w.Write("</th>\r\n</tr>\r\n</thead>\r\n<tbody>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control4() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            // Setting TemplateControl to this user control makes it the control's template owner
            // rather than the RepeaterItem it ends up in.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            // Each data row gets its own chkSelect; the RepeaterItem it is placed in is a naming
            // container, so the repeated ID does not clash and can be found per item with
            // FindControl.
            @__ctrl.ID = "chkSelect";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control5() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtMetaContentId";
            // Hidden so the ID is not shown in the page, yet it can be read per row by the base
            // class alongside chkSelect.
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control5);
            return @__ctrl;
        }
        
        public void @__DataBinding__control5(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            // BindingContainer is the RepeaterItem the text box was built into, and its DataItem
            // is the current row of the data source.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            // DataBinder.Eval looks the field up by name at run time, so a source without
            // META_CONTENT_ID fails only when the rows are bound.
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control6() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            // Six static strings interleave with five bound strings and render as static 0, bound
            // 0, static 1, bound 1 and so on up to bound 4, then static 5; static 0 closes the
            // check box cell, and each later static string closes one cell and opens the next,
            // ending the row.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(6, 5);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "</td>\r\n<td align=\"center\">");
            @__ctrl.SetStaticString(1, "</td>\r\n<td align=\"left\">");
            @__ctrl.SetStaticString(2, "</td>\r\n<td align=\"center\">");
            @__ctrl.SetStaticString(3, "</td>\r\n<td align=\"left\">");
            @__ctrl.SetStaticString(4, "</td>\r\n<td align=\"center\">");
            @__ctrl.SetStaticString(5, "</td>\r\n</tr>\r\n");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control6);
            return @__ctrl;
        }
        
        public void @__DataBind__control6(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Slots 0 to 4 fill the ID, title, language, category and date cells in the order the
            // header row lists them.
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_ID"), System.Globalization.CultureInfo.CurrentCulture));
            // Title and category go through HtmlEncode before being written into the cell markup.
            target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_TITLE"))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "LANG_CODE"), System.Globalization.CultureInfo.CurrentCulture));
            // The category column name depends on the current UI culture; with a German UI culture
            // the two-letter name de becomes CATEGORY_DE_TITLE, so the data source needs one such
            // column for each UI language in use.
            target.SetDataBoundString(3, System.Convert.ToString(this.Server.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, ("CATEGORY_" 
                            + (System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToUpper() + "_TITLE"))))), System.Globalization.CultureInfo.CurrentCulture));
            // The field is cast to DateTime, so it must hold a date; it is written as day, month
            // and two-digit year separated by dots.
            target.SetDataBoundString(4, System.Convert.ToString(((System.DateTime)(System.Web.UI.DataBinder.Eval(Container.DataItem, "MODIFIED_DATE"))).ToString("dd.MM.yy"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // Every row gets the same row0 class; this literal opens the row and the check box
            // cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<tr class=\"row0\">\r\n<td align=\"center\">"));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.DataBoundLiteralControl @__ctrl3 = this.@__BuildControl__control6();
            // The bound literal must come after the check box and hidden text box, because its
            // first static string closes the cell they sit in.
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // Closes the tbody that the header template opens.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</tbody>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlmetaContentTrashRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.metaContentTrashRepeater = @__ctrl;
            // The header and footer templates are instantiated once per binding and the item
            // template once for each data row.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7));
            
            @__ctrl.ID = "metaContentTrashRepeater";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_metacontenttrash_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // A Repeater writes no tag of its own, so the header, rows and footer it renders sit
            // directly inside this table.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table class=\"adminlist\" cellspacing=\"1\">\r\n"));
            System.Web.UI.WebControls.Repeater @__ctrl1 = this.@__BuildControlmetaContentTrashRepeater();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</table>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The tree, including the repeater and its templates, exists once base initialization
            // is done, before the base class binds data to it.
            this.@__BuildControlTree(this);
        }
    }
}
