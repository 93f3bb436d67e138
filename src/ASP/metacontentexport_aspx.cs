/*
 * The content export page's view (~/MetaContentExport.aspx; its markup is not in the first commit, so it is plain):
 * the active menu bar, Export and Cancel, the filter (by section and category, or by an ID range) and the matching
 * contents, each with a box to choose it and the status to export it with.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// ASP.NET serves this page type for ~/MetaContentExport.aspx. It builds the view's controls on
    /// top of MetaContentExport and wires them to that base class's Click and SelectedIndexChanged
    /// handlers. IRequiresSessionState makes session state available and writable for each request.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class metacontentexport_aspx : global::MetaContentExport, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// The first constructor call sets this to true, and nothing resets it. Nothing else in
        /// this class reads it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// The app-relative path set here is the page's own location, and relative paths such as
        /// "LegoWebAdmin.master" in __BuildControlTree are resolved against it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public metacontentexport_aspx() {
            this.AppRelativeVirtualPath = "~/MetaContentExport.aspx";
            if ((global::ASP.metacontentexport_aspx.__initialized == false)) {
                global::ASP.metacontentexport_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Creates the active admin menu bar and stores it in AdminMenuBarActive1 before returning
        /// it. InitializeAsUserControl ties it to this page so its own children get built. The
        /// caller adds it as child 0 of the content, where __RenderContent2 draws it inside the
        /// header box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_adminmenubaractive_ascx __BuildControlAdminMenuBarActive1() {
            global::ASP.usercontrols_adminmenubaractive_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_adminmenubaractive_ascx();
            this.AdminMenuBarActive1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "AdminMenuBarActive1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Export toolbar link, which posts back to linkExportButton_Click.
        /// CausesValidation is false, so the From and To ID validators do not run on this postback.
        /// An export can therefore be started even while an ID box holds non-digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkExportButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkExportButton = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkExportButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "toolbar");
            @__ctrl.CausesValidation = false;
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlinkExportButton));
            @__ctrl.Click += new System.EventHandler(this.linkExportButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the link's inner content in place of its Text: an export icon span, then the
        /// localized Exports_Text label.
        /// </summary>
        private void __RenderlinkExportButton(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<span class=\"icon-32-export\" title=\"Export\">\r\n</span>\r\n");
            __w.Write(Resources.strings.Exports_Text);
        }
        
        /// <summary>
        /// Works like the Export link but routes to linkCancelButton_Click. It also skips
        /// validation, so a bad ID value never blocks cancelling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkCancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkCancelButton = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkCancelButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "toolbar");
            @__ctrl.CausesValidation = false;
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlinkCancelButton));
            @__ctrl.Click += new System.EventHandler(this.linkCancelButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the cancel icon span, then the localized Cancel_Text label.
        /// </summary>
        private void __RenderlinkCancelButton(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<span class=\"icon-32-cancel\" title=\"Cancel\">\r\n</span>\r\n");
            __w.Write(Resources.strings.Cancel_Text);
        }
        
        /// <summary>
        /// An empty placeholder written at the top of the element box as child 3 in
        /// __RenderContent2. It shows whatever Text is assigned to it and writes nothing while Text
        /// is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitErrorSpaceHolder() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.litErrorSpaceHolder = @__ctrl;
            @__ctrl.ID = "litErrorSpaceHolder";
            return @__ctrl;
        }
        
        /// <summary>
        /// The filter type choice. AutoPostBack makes each change submit the form at once, so
        /// radioFilterType_SelectedIndexChanged runs on the server without a separate button press.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlradioFilterType() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.radioFilterType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "radioFilterType";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.radioFilterType_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Section drop-down, added as child 0 of divFilterByCat so that __RenderdivFilterByCat
        /// draws it in the Section row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldropSections() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.dropSections = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dropSections";
            return @__ctrl;
        }
        
        /// <summary>
        /// Category drop-down, added as child 1 of divFilterByCat, which puts it in the Category
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldropCategories() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.dropCategories = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dropCategories";
            return @__ctrl;
        }
        
        /// <summary>
        /// Container for the by-category filter. Because Visible is false, neither the div nor its
        /// two drop-downs render until code sets it visible. The order of the two
        /// AddParsedSubObject calls fixes their indexes at 0 and 1, and __RenderdivFilterByCat
        /// relies on those indexes; swapping the calls would swap the rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivFilterByCat() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divFilterByCat = @__ctrl;
            @__ctrl.ID = "divFilterByCat";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.__BuildControldropSections());
            __parser.AddParsedSubObject(this.__BuildControldropCategories());
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivFilterByCat));
            return @__ctrl;
        }
        
        /// <summary>
        /// Lays out the two drop-downs as a two-row key/value table, with the Section and Category
        /// labels taken from resources.
        /// </summary>
        private void __RenderdivFilterByCat(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<table class=\"admintable\" cellspacing=\"1\">\r\n<tr>\r\n<td class=\"key\">");
            __w.Write(Resources.strings.Section_Text);
            __w.Write(":</td>\r\n<td>");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"key\">");
            __w.Write(Resources.strings.Category_Text);
            __w.Write(":</td>\r\n<td>");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("</td>\r\n</tr>\r\n</table>\r\n");
        }
        
        /// <summary>
        /// From-ID box, added as child 0 of divFilterById.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtFromId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtFromId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtFromId";
            return @__ctrl;
        }
        
        /// <summary>
        /// Checks txtFromId. The whole entry must match \d+, so "42" passes while "4-2" or " 42"
        /// fail and show "*". This validator type does not check an empty box, so a blank From ID
        /// passes. It sets no length limit on the digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator1() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RegularExpressionValidator1";
            @__ctrl.ControlToValidate = "txtFromId";
            @__ctrl.ValidationExpression = "\\d+";
            @__ctrl.ErrorMessage = "*";
            return @__ctrl;
        }
        
        /// <summary>
        /// To-ID box, added as child 2 of divFilterById, after the From validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtToId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtToId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtToId";
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the same digits-only check to txtToId. Nothing here compares the two boxes, so a
        /// To value below the From value passes both validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator2() {
            global::System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RegularExpressionValidator2";
            @__ctrl.ControlToValidate = "txtToId";
            @__ctrl.ValidationExpression = "\\d+";
            @__ctrl.ErrorMessage = "*";
            return @__ctrl;
        }
        
        /// <summary>
        /// Container for the ID-range filter, hidden at the start like divFilterByCat. Its children
        /// go in the order box, validator, box, validator, and __RenderdivFilterById reads them by
        /// exactly those indexes 0 to 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivFilterById() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divFilterById = @__ctrl;
            @__ctrl.ID = "divFilterById";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.__BuildControltxtFromId());
            __parser.AddParsedSubObject(this.__BuildControlRegularExpressionValidator1());
            __parser.AddParsedSubObject(this.__BuildControltxtToId());
            __parser.AddParsedSubObject(this.__BuildControlRegularExpressionValidator2());
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivFilterById));
            return @__ctrl;
        }
        
        /// <summary>
        /// Each validator is written right after its box, so its "*" appears beside the entry it
        /// checks, inside the same table cell.
        /// </summary>
        private void __RenderdivFilterById(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<table class=\"admintable\" cellspacing=\"1\">\r\n<tr>\r\n<td class=\"key\">");
            __w.Write(Resources.strings.FromID_Text);
            __w.Write(":</td>\r\n<td>");
            parameterContainer.Controls[0].RenderControl(__w);
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"key\">");
            __w.Write(Resources.strings.ToID_Text);
            __w.Write(":</td>\r\n<td>");
            parameterContainer.Controls[2].RenderControl(__w);
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("</td>\r\n</tr>\r\n</table>\r\n");
        }
        
        /// <summary>
        /// The Show results button. Unlike the toolbar links, it keeps the default CausesValidation
        /// of true, so both ID validators run on its postback. When client script is on they also
        /// run in the browser. Its handler then sees Page.IsValid reflecting those checks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnShowResults() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnShowResults = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnShowResults";
            @__ctrl.Text = Resources.strings.ShowResults_Text;
            @__ctrl.Click += new System.EventHandler(this.btnShowResults_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Repeater header: opens thead with an empty first column above the choice boxes, then the
        /// ID, Title, Language, Category and status headings. It leaves tbody open for the item
        /// rows, and the footer template closes it.
        /// </summary>
        private void @__Render__control2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<thead>\r\n<tr>\r\n<th width=\"3%\" class=\"title\"></th>\r\n<th class=\"title\">");
            @__w.Write(Resources.strings.ID_Text);
            @__w.Write("</th>\r\n<th class=\"title\">");
            @__w.Write(Resources.strings.Title_Text);
            @__w.Write("</th>\r\n<th class=\"title\">");
            @__w.Write(Resources.strings.Language_Text);
            @__w.Write("</th>\r\n<th class=\"title\">");
            @__w.Write(Resources.strings.Category_Text);
            @__w.Write("</th>\r\n<th class=\"title\">");
            @__w.Write(Resources.strings.RecordStatus_Text);
            @__w.Write("</th>\r\n</tr>\r\n</thead>\r\n<tbody>\r\n");
        }
        
        /// <summary>
        /// The header template adds no child controls, only this render method, so the header is
        /// fixed text apart from the localized headings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));
        }
        
        /// <summary>
        /// Choice box for one row. Its ID repeats in every row, which works because each
        /// RepeaterItem is a naming container and gives distinct client IDs. A lookup by
        /// "chkChoice" therefore has to be made on each item, not on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control4() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkChoice";
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal for the row's ID cell. It starts empty and gets its text when the row is data
        /// bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control5() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "litId";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the row binds. BindingContainer is the RepeaterItem, whose DataItem is the
        /// current record. META_CONTENT_ID is read through DataBinder.Eval and written as text in
        /// the current culture, without HTML encoding.
        /// </summary>
        public void @__DataBinding__control5(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal target = ((System.Web.UI.WebControls.Literal)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// One literal covers the Title, Language and Category cells, with 4 fixed pieces and 3
        /// bound ones interleaved as fixed0, bound0, fixed1, bound1, fixed2, bound2, fixed3. For
        /// the title "A&amp;B", language "en" and category "News" it writes &lt;/td&gt;&lt;td
        /// left&gt;A&amp;amp;B&lt;/td&gt;&lt;td center&gt;en&lt;/td&gt;&lt;td
        /// left&gt;News&lt;/td&gt;&lt;td left&gt;. That last open cell then holds the status radio
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control6() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "</td>\r\n<td align=\"left\">");
            @__ctrl.SetStaticString(1, "</td>\r\n<td align=\"center\">");
            @__ctrl.SetStaticString(2, "</td>\r\n<td align=\"left\">");
            @__ctrl.SetStaticString(3, "</td>\r\n<td align=\"left\">");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control6);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the three bound pieces. Title and category go through Server.HtmlEncode, so
        /// characters such as &lt; and &amp; show as text. LANG_CODE is written as it comes.
        /// </summary>
        public void @__DataBind__control6(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.Server.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_TITLE"))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "LANG_CODE"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, System.Convert.ToString(this.Server.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "CATEGORY_VI_TITLE"))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Status option with value "1", labeled Published.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control8() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = Resources.strings.Published_Text;
            return @__ctrl;
        }
        
        /// <summary>
        /// Status option with value "0", labeled Not published.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control9() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = Resources.strings.NotPublished_Text;
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row status choice with the two fixed options. It reuses the ID "radioFilterType",
        /// but the RepeaterItem naming container keeps it apart from the page's filter list. It has
        /// no AutoPostBack, so a changed choice reaches the server only with the next postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControl__control7() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "radioFilterType";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Items.Add(this.@__BuildControl__control8());
            @__ctrl.Items.Add(this.@__BuildControl__control9());
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control7);
            return @__ctrl;
        }
        
        /// <summary>
        /// Preselects the row's status from RECORD_STATUS. The value must convert to "1" or "0",
        /// because setting SelectedValue to a value not in Items throws ArgumentOutOfRangeException
        /// during binding.
        /// </summary>
        public void @__DataBinding__control7(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RadioButtonList target = ((System.Web.UI.WebControls.RadioButtonList)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SelectedValue = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "RECORD_STATUS"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template that builds one &lt;tr class="row0"&gt; per record. Its cells are, in
        /// order, the choice box, the ID literal, the combined Title/Language/Category literal and
        /// the status list. The literal pieces carry the td tags between these controls, so
        /// removing or reordering a child breaks the cell structure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<tr class=\"row0\">\r\n<td align=\"center\">"));
            @__parser.AddParsedSubObject(this.@__BuildControl__control4());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td align=\"center\">"));
            @__parser.AddParsedSubObject(this.@__BuildControl__control5());
            @__parser.AddParsedSubObject(this.@__BuildControl__control6());
            @__parser.AddParsedSubObject(this.@__BuildControl__control7());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n"));
        }
        
        /// <summary>
        /// Footer: closes the tbody that the header left open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</tbody>\r\n"));
        }
        
        /// <summary>
        /// Repeater for the matching contents, made of header, item and footer templates. After
        /// binding an empty list, the header and footer still render, leaving the headings over an
        /// empty tbody. Three records give three row0 rows between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlmetaContentRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.metaContentRepeater = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10));
            @__ctrl.ID = "metaContentRepeater";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills ContentPlaceHolder1. The nine children are added in a fixed order, and
        /// __RenderContent2 draws them by index: 0 menu bar, 1 Export, 2 Cancel, 3 error literal, 4
        /// filter type, 5 category filter, 6 ID filter, 7 Show results, 8 repeater. Adding or
        /// moving a child means updating those indexes too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControlAdminMenuBarActive1());
            __parser.AddParsedSubObject(this.__BuildControllinkExportButton());
            __parser.AddParsedSubObject(this.__BuildControllinkCancelButton());
            __parser.AddParsedSubObject(this.__BuildControllitErrorSpaceHolder());
            __parser.AddParsedSubObject(this.__BuildControlradioFilterType());
            __parser.AddParsedSubObject(this.__BuildControldivFilterByCat());
            __parser.AddParsedSubObject(this.__BuildControldivFilterById());
            __parser.AddParsedSubObject(this.__BuildControlbtnShowResults());
            __parser.AddParsedSubObject(this.__BuildControlmetaContentRepeater());
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        /// <summary>
        /// Writes the header box, then the toolbar with the two links and the localized page
        /// heading. Next comes the element box with the error literal, the filter fieldset and the
        /// results table. The repeater is written between the &lt;table class="adminlist"&gt; tags,
        /// so its header, rows and footer make up that table's contents.
        /// </summary>
        private void __RenderContent2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\t<div id=\"header-box\">\r\n        ");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\t</div>\r\n\t<div id=\"toolbar-box\">\r\n<table class=\"toolbar\"><tr>\r\n<td class=\"button\" id=\"toolbar-export\">\r\n");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n</td>\r\n<td class=\"button\" id=\"toolbar-cancel\">\r\n");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n</td>\r\n</tr></table>\r\n<div class=\"header icon-48-export\">\r\n");
            __w.Write(Resources.strings.MetadataExports_Text);
            __w.Write("\r\n</div>\r\n\t\t<div class=\"clr\"></div>\r\n\t</div>\r\n\t<div id=\"element-box\">\r\n");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n<fieldset class=\"adminform\">\r\n<legend>");
            __w.Write(Resources.strings.FilterCriteria_Text);
            __w.Write("</legend>\r\n<table class=\"admintable\" cellspacing=\"1\">\r\n<tr>\r\n<td class=\"key\">");
            __w.Write(Resources.strings.FilterType_Text);
            __w.Write(":</td>\r\n<td>");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("</td>\r\n</tr>\r\n</table>\r\n");
            parameterContainer.Controls[5].RenderControl(__w);
            parameterContainer.Controls[6].RenderControl(__w);
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n</fieldset>\r\n<table class=\"adminlist\" cellspacing=\"1\">\r\n");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("\r\n</table>\r\n\t\t<div class=\"clr\"></div>\r\n\t</div>\r\n");
        }
        
        /// <summary>
        /// Sets the master page, title and theme first, then runs InitializeCulture so the resource
        /// strings read by the build and render methods come from the chosen culture. It then
        /// registers the content builder for ContentPlaceHolder1. The only page-level child is a
        /// line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.metacontentexport_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "LegoWebAdmin.master";
            @__ctrl.Title = "Content export";
            @__ctrl.Theme = "legoweb";
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Builds the whole control tree before the page lifecycle starts. It then calls
        /// Request.ValidateInput, after which reading form, query string or cookie values that look
        /// like markup throws HttpRequestValidationException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1549180613;
        }
        
        /// <summary>
        /// Entry point as an IHttpHandler. It hands the request to the base page, which runs the
        /// full page lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
