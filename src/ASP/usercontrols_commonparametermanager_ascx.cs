/*
 * Builds and renders the CommonParameterManager user control: a filter row with a radio-button
 * list and a Filter button, then an admin table whose header, rows and footer come from the four
 * templates of one Repeater. FrameworkInitialize assembles the control tree for each instance. Two
 * render delegates write static HTML around child controls that they pick out by position, so the
 * order in which children are added is part of the contract. When the Repeater is data-bound, row
 * numbers and the pager read paging values from the inherited _commonparameterManagerData object,
 * and each row reads the fields PARAMETER_NAME, PARAMETER_VI_VALUE, PARAMETER_EN_VALUE and
 * PARAMETER_DESCRIPTION from its data item. Checkboxes, the page-size list, the Filter button and
 * the Repeater raise events into handlers that the base class supplies.
 */
namespace ASP {
    
    
    /// <summary>
    /// Concrete control class on top of the base code-behind class. It uses rdlParamType,
    /// btnFilter, commonparameterManagerRepeater, _commonparameterManagerData and every event
    /// handler it wires without declaring them, so all of these must come from that base class;
    /// renaming one there breaks this class.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_commonparametermanager_ascx : global::SollenorUserControls_CommonParameterManager {
        
        /// <summary>
        /// Static flag shared by every instance in the application domain. The first constructor
        /// that sees it false reads the string resource and sets it, and later constructions skip
        /// the read.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Static resource handle from ReadStringResource, stored once and handed to
        /// SetStringResourcePointer in FrameworkInitialize for every instance.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Sets the control's virtual path and, on first construction only, caches the string
        /// resource that FrameworkInitialize later registers. Construction always runs before
        /// FrameworkInitialize, so the static handle is filled by the time it is used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public usercontrols_commonparametermanager_ascx() {
            // The app-relative path of the .ascx markup this class stands for. The framework
            // resolves relative URLs and resources for the control from it.
            this.AppRelativeVirtualPath = "~/UserControls/CommonParameterManager.ascx";
            // Guard for the one-time read. The check and the two assignments below take no lock,
            // so the handle is written before the flag is set.
            if ((global::ASP.usercontrols_commonparametermanager_ascx.@__initialized == false)) {
                // Read happens before the flag flips, so any instance that sees the flag set also
                // finds the handle stored.
                global::ASP.usercontrols_commonparametermanager_ascx.@__stringResource = this.ReadStringResource();
                global::ASP.usercontrols_commonparametermanager_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Creates the radio-button list that is rendered in the top filter row and stores it in
        /// the inherited rdlParamType field, so the base class can read the chosen option. No items
        /// are added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrdlParamType() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rdlParamType = @__ctrl;
            // ApplyStyleSheetSkin runs before the explicit settings below, so the ID, direction
            // and width set here win over any style-sheet theme values for this control.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdlParamType";
            // Horizontal layout lays the options out across one row. The fixed 500 px width fits
            // inside the 510 px cell that __Render__control1 writes around it.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Filter button, stores it in the inherited btnFilter field and wires its
        /// Click to btnFilter_Click. It becomes child 1 of the control and is rendered in the third
        /// cell of the filter row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnFilter() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnFilter";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "searchbutton");
            @__ctrl.Text = "Filter";
            // Without this subscription the button still posts back, but no server-side handler
            // reacts to it.
            @__ctrl.Click += new System.EventHandler(this.btnFilter_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the select-all checkbox for the header row. With AutoPostBack each click submits
        /// the form at once, and the change is reported to chkSelectAll_CheckedChanged on the next
        /// request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control3() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID is unique only within the header RepeaterItem, which is a naming container,
            // so server code must look it up through that item.
            @__ctrl.ID = "chkSelectAll";
            // Starts unchecked on every fresh build. A later checked state comes from posted form
            // data, not from this line.
            @__ctrl.Checked = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkSelectAll_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template body. It adds the select-all checkbox as the only child and installs
        /// __Render__control2 to write the surrounding thead markup. The delegate reads
        /// Controls[0], so the checkbox must stay the first and only parsed child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            // Built fresh for each header instance, so every data binding of the Repeater gets its
            // own checkbox.
            @__ctrl1 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Replaces default child rendering. From here on the header item's HTML comes entirely
            // from __Render__control2, and any child not referenced there is not rendered.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));
        }
        
        /// <summary>
        /// Writes the table head: six th cells with widths 5, 5, 10, 25, 25 and 30 percent (100 in
        /// total), with the select-all checkbox in the second cell. It ends by opening tbody, which
        /// the footer template closes, so header, items and footer together form one well-formed
        /// table.
        /// </summary>
        private void @__Render__control2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The first column header is a literal '#' over the running row numbers that the item
            // templates compute.
            @__w.Write("\r\n\t\t\t\t\t\t\t<thead>\r\n\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<th width=\"5%\" class=\"title\">#</th>\r\n\t\t\t\t\t\t\t<th width=\"5%\" class=\"title\">\r\n\t\t\t\t\t\t\t");
            // Position-based lookup. It relies on __BuildControl__control2 having added the
            // checkbox as child 0.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("</th>\r\n\t\t\t\t\t\t\t<th width=\"10%\" class=\"title\">");
            // Header captions for the name, Vietnamese value, English value and description
            // columns come from the strings resource class, so they follow the current UI culture.
            // The resource text is written without encoding.
            @__w.Write(global::Resources.strings.ParameterName_Text);
            @__w.Write("</th>\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t<th width=\"25%\" class=\"title\">");
            @__w.Write(global::Resources.strings.VietnameseValue_Text);
            @__w.Write("</th>\r\n        \t\t\t\t\t<th width=\"25%\" class=\"title\">");
            @__w.Write(global::Resources.strings.EnglishValue_Text);
            @__w.Write("</th>\r\n\t\t\t\t\t\t\t<th width=\"30%\" class=\"title\">");
            @__w.Write(global::Resources.strings.Description_Text);
            // Leaves tbody open. Item and alternating-item rows render inside it, and the footer's
            // first literal writes the closing tag.
            @__w.Write("</th>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t</thead>\r\n\t\t\t\t\t\t\t<tbody>\r\n\t\t\t\t\t\t\t");
        }
        
        /// <summary>
        /// Opening part of each odd (ItemTemplate) row. The literal holds two static strings and
        /// one bound slot, and renders as static 0, the row number, then static 1. That opens the
        /// row with class row0, fills the number cell and leaves the checkbox cell open for the
        /// next child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control5() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The arguments (2, 1) mean two static strings and one data-bound string. The control
            // writes them interleaved, so the single bound value sits between the two static
            // pieces.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            // Static piece 0 opens the tr with class row0 and the centred number cell. Alternating
            // rows use row1 instead, which lets the stylesheet stripe the table.
            @__ctrl.SetStaticString(0, "\r\n                            <tr class=\"row0\">                            \r\n                                <td align=\"center\">                                \r\n                                ");
            // Static piece 1 closes the number cell and opens the centred cell that the chkSelect
            // checkbox, added right after this literal, renders into.
            @__ctrl.SetStaticString(1, "\r\n                                </td>   \r\n                                <td align=\"center\">                                \r\n                                ");
            // The row number is filled only when the Repeater item is data-bound. On a postback
            // that does not rebind, the number comes back through the literal's view state, if
            // that is enabled.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Computes the 1-based row number across pages as (PageNumber - 1) * RecordsPerPage +
        /// ItemIndex + 1. For example, PageNumber 3, RecordsPerPage 10 and ItemIndex 4 give 2 * 10
        /// + 4 + 1 = 25. ItemIndex counts item and alternating-item rows together from 0, so
        /// numbering stays continuous across both templates.
        /// </summary>
        public void @__DataBind__control5(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The binding container is the RepeaterItem that owns this literal. Its ItemIndex is
            // the position of the row on the current page.
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Reads _commonparameterManagerData during data binding, so that object must be set
            // and hold the current page before the Repeater is bound, or this throws. The sum is
            // plain int arithmetic, so very large page or size values could wrap silently.
            target.SetDataBoundString(0, System.Convert.ToString(((this._commonparameterManagerData.PageNumber-1) 
                            * this._commonparameterManagerData.RecordsPerPage) + Container.ItemIndex+1, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the per-row selection checkbox for odd rows. AutoPostBack submits on each toggle
        /// and routes the change to chkSelect_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control6() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Chọn");
            @__ctrl.ID = "chkSelect";
            // Every toggle causes a full postback, so selecting many rows costs one round trip per
            // click.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkSelect_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden per-row text box that carries the row's PARAMETER_NAME next to the
        /// checkbox within the same RepeaterItem.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control7() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCommonParameterName";
            // Visible false keeps the text box out of the HTML entirely, so the value lives only
            // in the server-side control, not in the page.
            @__ctrl.Visible = false;
            // Its Text is assigned when the row is data-bound, through __DataBinding__control7.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control7);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies PARAMETER_NAME of the row's data item into the hidden text box. A missing value
        /// (null or DBNull) becomes an empty string through Convert.ToString.
        /// </summary>
        public void @__DataBinding__control7(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // DataBinder.Eval looks the field up by name through reflection or type descriptors,
            // so a data source without a PARAMETER_NAME column or property throws here at bind
            // time.
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(((System.Web.UI.WebControls.RepeaterItem)(Container)).DataItem, "PARAMETER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closing part of each odd row: a literal with seven static strings and six bound slots.
        /// It renders static 0, bound 0, static 1 and so on up to static 6, producing the name
        /// cell, two linked value cells, the description cell and the closing tr.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control8() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The arguments (7, 6) mean seven static and six bound strings. The bound values fill
            // the gaps between consecutive static pieces, so each bound index must match the
            // static text on either side of it.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(7, 6);
            @__ctrl.TemplateControl = this;
            // Static 0 closes the checkbox cell and opens the name cell that bound 0 fills.
            @__ctrl.SetStaticString(0, "                                  \r\n                                </td>                                                               \r\n                                <td align=\"left\">                                \r\n                                ");
            // Static 1 closes the name cell, opens the Vietnamese value cell and starts an href
            // whose query string is completed by bound 1, the URL-encoded parameter name.
            @__ctrl.SetStaticString(1, "                             \r\n                                </td>\r\n                                <td align=\"left\">                                \r\n                                <a href=\"CommonParameterAddUpdate.aspx?parameter_name=");
            // Static 2 closes the href attribute. Bound 2, the HTML-encoded Vietnamese value,
            // becomes the link text.
            @__ctrl.SetStaticString(2, "\">");
            // Static 3 closes the first link and cell and starts a second link to the same edit
            // page. Bound 3 again supplies the URL-encoded name.
            @__ctrl.SetStaticString(3, "</a>                                \r\n                                </td>\r\n                                <td align=\"left\">                                \r\n                                <a href=\"CommonParameterAddUpdate.aspx?parameter_name=");
            // Static 4 closes the second href. Bound 4, the HTML-encoded English value, is its
            // link text.
            @__ctrl.SetStaticString(4, "\">");
            // Static 5 closes the English value cell and opens the description cell that bound 5
            // fills.
            @__ctrl.SetStaticString(5, "</a>                                \r\n                                </td>                                \r\n                                <td align=\"left\">                                \r\n                                ");
            // Static 6 closes the description cell and the row, giving six cells in total, which
            // matches the six header columns.
            @__ctrl.SetStaticString(6, "                 \r\n                                </td>\r\n                            </tr>\r\n\t\t\t\t\t\t\t");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control8);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the six bound slots of the closing literal. HtmlEncode is used for text shown in
        /// cells or as link text, and UrlEncode for the name inside the query string. For a name "A
        /// B&amp;C" the cell shows A B&amp;amp;C and the link gets parameter_name=A+B%26C, so the
        /// edit page receives the original name after decoding.
        /// </summary>
        public void @__DataBind__control8(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Slot 0 is the name cell. A DBNull or null field turns into an empty string before
            // encoding, so the cell is empty rather than failing.
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(((System.Web.UI.WebControls.RepeaterItem)(Container)).DataItem, "PARAMETER_NAME"), System.Globalization.CultureInfo.CurrentCulture)));
            // Slot 1 ends the first href. It is URL-encoded rather than HTML-encoded because it
            // sits in a query-string value; UrlEncode turns spaces into '+' and reserved
            // characters into %XX escapes.
            target.SetDataBoundString(1, System.Web.HttpUtility.UrlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(((System.Web.UI.WebControls.RepeaterItem)(Container)).DataItem, "PARAMETER_NAME"), System.Globalization.CultureInfo.CurrentCulture)));
            // Slot 2 is the link text of the Vietnamese value, HTML-encoded so markup inside the
            // stored value is shown as text.
            target.SetDataBoundString(2, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(((System.Web.UI.WebControls.RepeaterItem)(Container)).DataItem, "PARAMETER_VI_VALUE"), System.Globalization.CultureInfo.CurrentCulture)));
            // Slot 3 repeats the URL-encoded name for the second link, so both value links open
            // the edit page for the same parameter.
            target.SetDataBoundString(3, System.Web.HttpUtility.UrlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(((System.Web.UI.WebControls.RepeaterItem)(Container)).DataItem, "PARAMETER_NAME"), System.Globalization.CultureInfo.CurrentCulture)));
            // Slot 4 is the link text of the English value. If it is empty, the anchor has no
            // visible text.
            target.SetDataBoundString(4, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(((System.Web.UI.WebControls.RepeaterItem)(Container)).DataItem, "PARAMETER_EN_VALUE"), System.Globalization.CultureInfo.CurrentCulture)));
            // Slot 5 is the description, HTML-encoded. Empty and null both render an empty cell.
            target.SetDataBoundString(5, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(((System.Web.UI.WebControls.RepeaterItem)(Container)).DataItem, "PARAMETER_DESCRIPTION"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// ItemTemplate body. It adds, in this order, the opening literal, the checkbox, a
        /// whitespace literal, the hidden name box and the closing literal, so their output
        /// concatenates into one complete table row. Reordering these children would split cells in
        /// the wrong place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            // Children are added through IParserAccessor, the same path that parsed markup uses,
            // so each becomes a child of the RepeaterItem passed in.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Plain whitespace between the checkbox and the hidden text box. It has no data
            // binding.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                                "));
            System.Web.UI.WebControls.TextBox @__ctrl3;
            // The hidden text box renders nothing, so the closing literal's static 0 directly
            // follows the checkbox cell content.
            @__ctrl3 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.DataBoundLiteralControl @__ctrl4;
            // The closing literal comes last because its first static piece closes the cell that
            // the opening literal left open.
            @__ctrl4 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Opening part of each even (AlternatingItemTemplate) row. It matches control5 except that
        /// the row carries class row1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control10() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            // The only difference from the odd-row opening literal is the class row1, which gives
            // the alternate stripe.
            @__ctrl.SetStaticString(0, "\r\n\t\t\t\t\t\t\t <tr class=\"row1\">\r\n                                <td align=\"center\">                                \r\n                                ");
            @__ctrl.SetStaticString(1, "\r\n                                </td>   \r\n                                <td align=\"center\">                                \r\n                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control10);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same row-number formula as __DataBind__control5. Because ItemIndex continues across odd
        /// and even rows, the second row on page 1 with 10 per page gets 0 * 10 + 1 + 1 = 2.
        /// </summary>
        public void @__DataBind__control10(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Also requires _commonparameterManagerData to be set before the Repeater binds.
            target.SetDataBoundString(0, System.Convert.ToString(((this._commonparameterManagerData.PageNumber-1) 
                            * this._commonparameterManagerData.RecordsPerPage) + Container.ItemIndex+1, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Selection checkbox for even rows. The ID chkSelect repeats that of odd rows without
        /// clashing, because each RepeaterItem is its own naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control11() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Chọn");
            // Server code that finds the checkbox by ID must search within each item, and the same
            // ID works for both row templates.
            @__ctrl.ID = "chkSelect";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkSelect_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden name carrier for even rows, matching control7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control12() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Same ID as the odd-row text box, so per-item lookups by this ID work whichever
            // template built the row.
            @__ctrl.ID = "txtCommonParameterName";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control12);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies PARAMETER_NAME into the even-row hidden text box, with null or DBNull becoming an
        /// empty string.
        /// </summary>
        public void @__DataBinding__control12(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(((System.Web.UI.WebControls.RepeaterItem)(Container)).DataItem, "PARAMETER_NAME"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closing part of even rows. Its static text differs from control13's counterpart only in
        /// whitespace, so the cell structure stays identical.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control13() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Seven static and six bound strings, interleaved the same way as in the odd-row
            // closing literal.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(7, 6);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "                                  \r\n                                </td>                                                               \r\n                                <td align=\"left\">                                \r\n                                ");
            @__ctrl.SetStaticString(1, "                             \r\n                                </td>\r\n                                <td align=\"left\">                                \r\n                                <a href=\"CommonParameterAddUpdate.aspx?parameter_name=");
            @__ctrl.SetStaticString(2, "\">");
            @__ctrl.SetStaticString(3, "</a>                                \r\n                                </td>\r\n                                <td align=\"left\">                                \r\n                                <a href=\"CommonParameterAddUpdate.aspx?parameter_name=");
            @__ctrl.SetStaticString(4, "\">");
            @__ctrl.SetStaticString(5, "</a>                                \r\n                                </td>\r\n                                <td align=\"left\">                                \r\n                                ");
            @__ctrl.SetStaticString(6, "                 \r\n                                </td>                                                                \r\n                            </tr>                            \r\n\t\t\t\t\t\t\t");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control13);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the even-row slots in exactly the same order and with the same encodings as
        /// __DataBind__control8. A change to one row template must be mirrored here.
        /// </summary>
        public void @__DataBind__control13(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(((System.Web.UI.WebControls.RepeaterItem)(Container)).DataItem, "PARAMETER_NAME"), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(1, System.Web.HttpUtility.UrlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(((System.Web.UI.WebControls.RepeaterItem)(Container)).DataItem, "PARAMETER_NAME"), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(2, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(((System.Web.UI.WebControls.RepeaterItem)(Container)).DataItem, "PARAMETER_VI_VALUE"), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(3, System.Web.HttpUtility.UrlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(((System.Web.UI.WebControls.RepeaterItem)(Container)).DataItem, "PARAMETER_NAME"), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(4, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(((System.Web.UI.WebControls.RepeaterItem)(Container)).DataItem, "PARAMETER_EN_VALUE"), System.Globalization.CultureInfo.CurrentCulture)));
            target.SetDataBoundString(5, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(((System.Web.UI.WebControls.RepeaterItem)(Container)).DataItem, "PARAMETER_DESCRIPTION"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// AlternatingItemTemplate body. It adds the same child sequence as the item template,
        /// using the row1 opening literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control9(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                                "));
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.DataBoundLiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// First page-size option, 5. The options run 5, 10, 15, 20, 25, 30, 50 and 100, with text
        /// equal to value, so the selected value parses directly as a record count.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control17() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "5";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control18() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "10";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control19() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "15";
            @__ctrl.Text = "15";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control20() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "20";
            @__ctrl.Text = "20";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control21() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "25";
            @__ctrl.Text = "25";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control22() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "30";
            @__ctrl.Text = "30";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control23() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "50";
            @__ctrl.Text = "50";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control24() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "100";
            @__ctrl.Text = "100";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the page-size list in ascending order. Add keeps insertion order, so the dropdown
        /// shows 5 first and 100 last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control16(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            // With no selection set by other code, a dropdown shows its first item, so 5 is what
            // appears by default.
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Builds the page-size dropdown placed in the footer. Changing the selection posts back
        /// immediately and raises dropdRecordPerPage_SelectedIndexChanged on the base class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control15() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dropRecordPerPage";
            // AutoPostBack makes each change submit the form, so the new page size takes effect
            // without another button.
            @__ctrl.AutoPostBack = true;
            // Items are added before the event is wired and before any view state is loaded, so a
            // posted selection can match one of these eight values.
            this.@__BuildControl__control16(@__ctrl.Items);
            // The handler runs during postback event processing, after the posted value has been
            // applied to the list.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.dropRecordPerPage_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Image for the active 'first page' item. SkinID is assigned before ApplyStyleSheetSkin
        /// because the skin chosen depends on it; in the other order no named skin would apply.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControl__control29() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            // Skin name First selects the matching image skin in the page's style-sheet theme.
            @__ctrl.SkinID = "First";
            // Applied after SkinID is set so the named skin is used; the ID set afterwards is not
            // affected by skins.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Clickable wrapper for the 'first page' image. The LinkButton renders as a postback
        /// anchor with the image inside.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control28() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "NavigatorFirst";
            System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            // The image is parsed in as the LinkButton's content, so the anchor shows the image
            // instead of text.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Navigator entry of type First, holding the clickable first-page link. It is paired with
        /// a FirstOff entry that holds only an image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control27() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            // Type tells the enclosing Navigator which role this entry has.
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.First;
            @__ctrl.ID = "Navigatoritem1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Two non-breaking spaces before the link keep the navigator entries visually apart.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;"));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Image for the inactive first-page entry, using skin FirstOff. As before, SkinID precedes
        /// ApplyStyleSheetSkin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControl__control31() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.SkinID = "FirstOff";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Navigator entry of type FirstOff. It contains just the image and no LinkButton, so it
        /// shows the first-page icon with nothing to click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control30() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            // The Off type marks the non-clickable counterpart of First.
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.FirstOff;
            @__ctrl.ID = "Navigatoritem2";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;"));
            System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Image for the active 'previous page' entry, skin Prev.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControl__control34() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.SkinID = "Prev";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image3";
            return @__ctrl;
        }
        
        /// <summary>
        /// LinkButton wrapping the previous-page image, so the image is the clickable area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control33() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "NavigatorPrev";
            System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control34();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Navigator entry of type Prev with the clickable previous-page link, paired with PrevOff.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control32() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.Prev;
            @__ctrl.ID = "Navigatoritem3";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;"));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Image for the inactive previous-page entry, skin PrevOff.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControl__control36() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.SkinID = "PrevOff";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Navigator entry of type PrevOff. It has an image only, so nothing posts back from it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control35() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.PrevOff;
            @__ctrl.ID = "Navigatoritem4";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;"));
            System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page-number text inside the clickable pager link. One static and one bound slot are
        /// declared but no static string is set, so it renders only the number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control40() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The arguments (1, 1) mean one static and one bound string. The static part stays
            // unset, and unset static parts render as nothing.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control40);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the PagerItem's PageNumber as the link text. Page 4 renders as the text 4 inside
        /// the LinkButton.
        /// </summary>
        public void @__DataBind__control40(object sender, System.EventArgs e) {
            LegoWebAdmin.Controls.PagerItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The binding container is the PagerItem created for one page in the Pager's
            // PageOnTemplate, so the cast holds only inside that template.
            Container = ((LegoWebAdmin.Controls.PagerItem)(target.BindingContainer));
            // PageNumber is already turned into a string with ToString before Convert.ToString, so
            // the culture argument has no further effect.
            target.SetDataBoundString(0, System.Convert.ToString(((LegoWebAdmin.Controls.PagerItem)(Container)).PageNumber.ToString(), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// LinkButton for one clickable page number in the pager. Its content is the bound
        /// page-number literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control39() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Linkbutton1";
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control40();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// PageOnTemplate body. It renders a line break, the clickable page-number link and a
        /// non-breaking space, so consecutive page links are separated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control38(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl1);
            // The trailing non-breaking space separates this page link from the next pager entry.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
        }
        
        /// <summary>
        /// Plain page-number text for PageOffTemplate. Static slot 1 is a non-breaking space
        /// written after the number, and static slot 0 is left empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control42() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            // Only the second static piece is set, so the output is the number followed by one
            // non-breaking space, for example 3 followed by &nbsp;.
            @__ctrl.SetStaticString(1, "&nbsp;");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control42);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the PageOffTemplate number. It takes BindingContainer as a plain Control and casts
        /// it to PagerItem inline, which throws if this template is used inside any other
        /// container.
        /// </summary>
        public void @__DataBind__control42(object sender, System.EventArgs e) {
            System.Web.UI.Control Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = target.BindingContainer;
            // ToString is applied before Convert.ToString, so the culture argument does not change
            // the output.
            target.SetDataBoundString(0, System.Convert.ToString(((LegoWebAdmin.Controls.PagerItem)(Container)).PageNumber.ToString(), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// PageOffTemplate body. Its single child is the plain page-number literal, so this page
        /// entry has no link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control41(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control42();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the numbered pager between the Prev and Next entries. The two templates give a
        /// clickable page number (PageOnTemplate) and a plain one (PageOffTemplate).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LegoWebAdmin.Controls.Pager @__BuildControl__control37() {
            LegoWebAdmin.Controls.Pager @__ctrl;
            @__ctrl = new LegoWebAdmin.Controls.Pager();
            // PageOnTemplate wraps each page number in a LinkButton, through
            // __BuildControl__control38.
            @__ctrl.PageOnTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control38));
            // PageOffTemplate renders the number as plain text with a trailing space, through
            // __BuildControl__control41.
            @__ctrl.PageOffTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control41));
            @__ctrl.ID = "NavigatorPager";
            // Text style paired with the text-only templates above.
            @__ctrl.Style = LegoWebAdmin.Controls.PagerStyle.Text;
            // PagerSize 10 is passed to the Pager as its size setting.
            @__ctrl.PagerSize = 10;
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders 'of N' after the numbered pager. Static 0 is 'of' plus a non-breaking space and
        /// static 1 is trailing spacing, with MaxPage bound between them; MaxPage 7 gives 'of 7'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control43() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            // Static text written before the bound maximum page, hard-coded in English rather than
            // taken from the strings resource.
            @__ctrl.SetStaticString(0, "of&nbsp;");
            @__ctrl.SetStaticString(1, "&nbsp; \r\n");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control43);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads MaxPage from the Navigator that contains this literal. MaxPage is assigned by
        /// __DataBinding__control26, so that handler must have run first for the count to be
        /// current.
        /// </summary>
        public void @__DataBind__control43(object sender, System.EventArgs e) {
            LegoWebAdmin.Controls.Navigator Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((LegoWebAdmin.Controls.Navigator)(target.BindingContainer));
            // The cast requires this literal to be a direct template child of a Navigator, which
            // is its binding container.
            target.SetDataBoundString(0, System.Convert.ToString(((LegoWebAdmin.Controls.Navigator)(Container)).MaxPage.ToString(), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Image for the active 'next page' entry, skin Next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControl__control46() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.SkinID = "Next";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image5";
            return @__ctrl;
        }
        
        /// <summary>
        /// LinkButton wrapping the next-page image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control45() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "NavigatorNext";
            System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control46();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Navigator entry of type Next with the clickable next-page link, paired with NextOff.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control44() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.Next;
            @__ctrl.ID = "Navigatoritem5";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;"));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Image for the inactive next-page entry, skin NextOff.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControl__control48() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.SkinID = "NextOff";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image6";
            return @__ctrl;
        }
        
        /// <summary>
        /// Navigator entry of type NextOff, image only, with no postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control47() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.NextOff;
            @__ctrl.ID = "Navigatoritem6";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;"));
            System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Image for the active 'last page' entry, skin Last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControl__control51() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.SkinID = "Last";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image7";
            return @__ctrl;
        }
        
        /// <summary>
        /// LinkButton wrapping the last-page image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control50() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "NavigatorLast";
            System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control51();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Navigator entry of type Last with the clickable last-page link, paired with LastOff.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control49() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.Last;
            @__ctrl.ID = "Navigatoritem7";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;"));
            System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Image for the inactive last-page entry, skin LastOff.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image @__BuildControl__control53() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.SkinID = "LastOff";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Navigator entry of type LastOff, image only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control52() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.LastOff;
            @__ctrl.ID = "Navigatoritem8";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;"));
            System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page navigator. In order, it adds First, FirstOff, Prev, PrevOff, the
        /// numbered Pager, the 'of N' literal, Next, NextOff, Last and LastOff, with spacing
        /// literals between them. On each side the active and inactive entries sit next to each
        /// other in this child list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LegoWebAdmin.Controls.Navigator @__BuildControl__control26() {
            LegoWebAdmin.Controls.Navigator @__ctrl;
            @__ctrl = new LegoWebAdmin.Controls.Navigator();
            @__ctrl.ID = "NavigatorNavigator";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Leading spacing before the first navigator entry.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n &nbsp;&nbsp;"));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Spacing between the Prev pair and the numbered pager.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp; \r\n"));
            // The Pager sits in the middle so page numbers appear between the previous and next
            // controls.
            LegoWebAdmin.Controls.Pager @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl5);
            // The 'of N' literal comes right after the page numbers, giving output such as 1 2 3
            // of 7.
            System.Web.UI.DataBoundLiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl6);
            LegoWebAdmin.Controls.NavigatorItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl10);
            // The DataBinding handler feeds the page count and current page into the navigator
            // whenever the footer is bound.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control26);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies PageCount into MaxPage and PageNumber into PageNumber from
        /// _commonparameterManagerData, so the navigator reflects the current page state. For
        /// example, 45 records at 10 per page with PageCount 5 and PageNumber 2 give MaxPage 5 and
        /// PageNumber 2.
        /// </summary>
        public void @__DataBinding__control26(object sender, System.EventArgs e) {
            LegoWebAdmin.Controls.Navigator target = ((LegoWebAdmin.Controls.Navigator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(((System.Web.UI.Control)(target)).BindingContainer));
            // Requires _commonparameterManagerData to be non-null when the footer binds. The value
            // written here is what the 'of N' literal shows.
            target.MaxPage = this._commonparameterManagerData.PageCount;
            // The current page set here is the PageNumber that the row-number formula also uses,
            // so both stay in step when taken from the same data object.
            target.PageNumber = this._commonparameterManagerData.PageNumber;
        }
        
        /// <summary>
        /// Builds the div around the navigator. Its DataBinding handler shows it only when there is
        /// more than one page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control25() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A generic HTML control creates a server-side div whose Visible flag can hide the
            // whole navigator, including its markup.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divNavigator";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t"));
            LegoWebAdmin.Controls.Navigator @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t                        "));
            // Visibility is decided at bind time from the page count, not fixed in markup.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control25);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets Visible to PageCount &gt; 1. PageCount 1 or 0 hides the navigator entirely, and
        /// PageCount 2 shows it.
        /// </summary>
        public void @__DataBinding__control25(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlGenericControl target = ((System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(((System.Web.UI.Control)(target)).BindingContainer));
            // When hidden, neither the div nor any navigator child is rendered. Only the page-size
            // dropdown stays in the footer.
            target.Visible = this._commonparameterManagerData.PageCount > 1;
        }
        
        /// <summary>
        /// FooterTemplate body. It closes the tbody opened by the header, then opens tfoot with one
        /// row: a cell spanning 3 columns with a label and the page-size dropdown, and a cell
        /// spanning 4 columns with the navigator div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal closes the tbody that __Render__control2 left open and begins the
            // footer row and its first cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t</tbody>\t\t\r\n\t\t\t\t\t\t\t<tfoot>\t\t\t\t\t\r\n\t\t\t\t\t\t\t<tr>\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t<td colspan=\"3\" align=\"center\">\r\n\t\t\t\t\t\t\t    Trình bày:\r\n\t\t\t                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            // The page-size dropdown is placed right after the label text in the first footer
            // cell.
            @__ctrl1 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Closes the dropdown cell and opens the wider cell that holds the navigator.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n\t\t\t\t\t\t\t </td>\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t <td colspan=\"4\" align=\"center\">\t\r\n\t\t\t\t\t\t\t &nbsp;\t\t\t\r\n\t\t\t\t\t\t\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            // The navigator div sits in the second cell. When it is hidden, only a non-breaking
            // space shows there.
            @__ctrl2 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Closes the footer row, the tfoot and the cell. The enclosing table tag is closed by
            // __Render__control1 after the Repeater renders.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t                         &nbsp;\r\n\t\t\t\t\t\t\t</td>\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t</tfoot>\r\n\t\t\t\t\t\t\t"));
        }
        
        /// <summary>
        /// Creates the Repeater that produces the parameter table body, stores it in the inherited
        /// commonparameterManagerRepeater field, assigns the four templates and wires the command
        /// and item-bound handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Repeater @__BuildControlcommonparameterManagerRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.commonparameterManagerRepeater = @__ctrl;
            // The header template's output opens thead and tbody, which the item and footer output
            // rely on.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            // Odd-positioned rows (index 0, 2, 4 and so on) use ItemTemplate with class row0.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            // Even-positioned rows (index 1, 3, 5 and so on) use AlternatingItemTemplate with
            // class row1. Both templates must keep the same cell layout.
            @__ctrl.AlternatingItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9));
            // Footer closes the body and holds the page-size selector and navigator. It is built,
            // and its bound values are evaluated, when the Repeater is bound.
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14));
            @__ctrl.ID = "commonparameterManagerRepeater";
            // Commands bubbled from controls inside items reach commonparameterManagerDataCommand.
            @__ctrl.ItemCommand += new System.Web.UI.WebControls.RepeaterCommandEventHandler(this.commonparameterManagerDataCommand);
            // commonparameterManagerItemDataBound runs after each item, header and footer have
            // been data-bound, so it sees values already set by the handlers above.
            @__ctrl.ItemDataBound += new System.Web.UI.WebControls.RepeaterItemEventHandler(this.commonparameterManagerItemDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children in a fixed order: radio list (index 0), Filter button (index
        /// 1) and Repeater (index 2). It then installs __Render__control1, which renders them by
        /// those indexes, so inserting or reordering children here changes what each slot renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.usercontrols_commonparametermanager_ascx @__ctrl) {
            System.Web.UI.WebControls.RadioButtonList @__ctrl1;
            @__ctrl1 = this.@__BuildControlrdlParamType();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are attached through the parser interface, so they join the control tree in
            // this order.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtnFilter();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Repeater @__ctrl3;
            @__ctrl3 = this.@__BuildControlcommonparameterManagerRepeater();
            @__parser.AddParsedSubObject(@__ctrl3);
            // From here on, rendering this control writes the layout in __Render__control1 instead
            // of walking the children normally.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the control's HTML: a filter table whose label comes from the Group_Text
        /// resource, with the radio list and the Filter button in its cells, then an adminlist
        /// table into which the Repeater writes thead, tbody rows and tfoot.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The outer filter table has a right-aligned label cell. Its text follows the current
            // UI culture through the strings resource.
            @__w.Write("\r\n<table width=\"100%\" cellpadding=\"2\" cellspacing=\"2\" border=\"0\">\r\n<tbody>\r\n<tr>\r\n<td valign=\"middle\" align=\"right\"><b>");
            @__w.Write(global::Resources.strings.Group_Text);
            @__w.Write(":</b></td>\r\n<td valign=\"middle\" align=\"right\" width=\"510px\" >\r\n    ");
            // Controls[0] must be the radio list added first in __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n</td>\r\n<td valign=\"middle\" style=\"width:100px\" align=\"left\">\r\n   ");
            // Controls[1] must be the Filter button.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n</td>\r\n</tr>\r\n</tbody>\r\n</table>\r\n<table class=\"adminlist\" cellspacing=\"1\">   \t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t");
            // Controls[2] must be the Repeater. Its templates supply everything inside the
            // adminlist table, so this table holds no rows of its own.
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t\t</table>");
        }
        
        /// <summary>
        /// Initialises the control. The base setup runs first, then the cached string resource is
        /// registered and the child tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base initialisation comes first so the framework's own setup is done before children
            // are added.
            base.FrameworkInitialize();
            // Registers the resource that the constructor stored. It is read only once per
            // application domain, and every instance points at the same handle.
            this.SetStringResourcePointer(global::ASP.usercontrols_commonparametermanager_ascx.@__stringResource, 0);
            // The tree is built on every instance, so each request gets its own fresh controls,
            // which are then filled from posted data and view state.
            @__BuildControlTree(this);
        }
    }
}
