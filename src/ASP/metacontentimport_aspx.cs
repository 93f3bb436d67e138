/*
 * The content import page's view (~/MetaContentImport.aspx; its markup is not in the first commit, so it is plain):
 * the active menu bar, Import and Cancel, and a wizard: the import parameters, the file to analyse (a path on the
 * server), and the file's records, each with a box to choose it, its section and category, and what became of it.
 * The records carry XML, so the page does not validate the request.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// Page class that extends the MetaContentImport page and adds its control tree and markup. The
    /// base class's event handlers are wired here and its control fields are filled here, so base
    /// code can use fields such as wizard or dropSections only after FrameworkInitialize has run.
    /// IRequiresSessionState gives the request read and write access to session state.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class metacontentimport_aspx : global::MetaContentImport, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so one flag is shared by every instance of the page in the application domain.
        /// It is set the first time the constructor runs.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public metacontentimport_aspx() {
            // Fixes the page's app-relative path, which the framework resolves relative URLs
            // against, whatever route brought the request to this class.
            this.AppRelativeVirtualPath = "~/MetaContentImport.aspx";
            if ((global::ASP.metacontentimport_aspx.__initialized == false)) {
                global::ASP.metacontentimport_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Creates the active admin menu bar user control and stores it in the base page's
        /// AdminMenuBarActive1 field. The content render method places it first, inside the header
        /// box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_adminmenubaractive_ascx __BuildControlAdminMenuBarActive1() {
            global::ASP.usercontrols_adminmenubaractive_ascx @__ctrl;
            @__ctrl = new global::ASP.usercontrols_adminmenubaractive_ascx();
            this.AdminMenuBarActive1 = @__ctrl;
            // Ties the user control to this page so that it builds its own child controls, as a
            // user control loaded from markup would.
            @__ctrl.InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "AdminMenuBarActive1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Import toolbar link. TemplateControl is set to this page, and the theme's
        /// stylesheet skin is applied before the other properties, so values set afterwards take
        /// precedence over the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkImportContentButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkImportContentButton = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkImportContentButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "toolbar");
            // The delegate replaces the link's normal child rendering. The LinkButton still writes
            // its anchor and postback script, while its inner HTML comes from
            // __RenderlinkImportContentButton.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlinkImportContentButton));
            // A click posts the form back and raises linkImportContentButton_Click on the base
            // page when postback events are processed.
            @__ctrl.Click += new System.EventHandler(this.linkImportContentButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inner content of the Import link: a span carrying the import icon class,
        /// followed by the localized Imports_Text. The parameterContainer is the link itself and is
        /// not indexed here.
        /// </summary>
        private void __RenderlinkImportContentButton(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<span class=\"icon-32-import\" title=\"Import\">\r\n</span>\r\n");
            __w.Write(Resources.strings.Imports_Text);
        }
        
        /// <summary>
        /// Builds the Cancel toolbar link the same way as the Import link: theme skin first, then
        /// the class attribute, then custom inner content, and a Click handler, here
        /// linkCancelButton_Click on the base page.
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
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlinkCancelButton));
            @__ctrl.Click += new System.EventHandler(this.linkCancelButton_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Inner content of the Cancel link: the cancel icon span followed by the localized
        /// Cancel_Text.
        /// </summary>
        private void __RenderlinkCancelButton(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<span class=\"icon-32-cancel\" title=\"Cancel\">\r\n</span>\r\n");
            __w.Write(Resources.strings.Cancel_Text);
        }
        
        /// <summary>
        /// Literal that the content render method writes at the top of the element box, ahead of
        /// the hidden field and the wizard. No text is given here, so it renders nothing until its
        /// Text is set.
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
        /// Hidden field for a user id. It renders as a hidden input inside the element box, so
        /// whatever Value holds is posted back with each form submit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhddUserId() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hddUserId = @__ctrl;
            @__ctrl.ID = "hddUserId";
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio list for the import type, laid out in one row. No items are defined here, and
        /// AutoPostBack is not set, so a change of selection reaches the server only with the next
        /// postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlradioImportTypes() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.radioImportTypes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "radioImportTypes";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio list for forcing records into the default category. Like radioImportTypes, it is
        /// horizontal, has no items here and does not post back when the selection changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlradioForceToDefaultCategory() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.radioForceToDefaultCategory = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "radioForceToDefaultCategory";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            return @__ctrl;
        }
        
        /// <summary>
        /// Page-level list for the default section. AutoPostBack submits the form as soon as the
        /// selection changes and raises dropSections_SelectedIndexChanged, so the server sees the
        /// new section before the category beside it is submitted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldropSections() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.dropSections = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dropSections";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.dropSections_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page-level category list beside dropSections. It has no AutoPostBack, so its choice is
        /// read only with a later postback.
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
        /// Server-side div grouping the force-to-default radio list, the section list and the
        /// category list, so all three rows can be shown or hidden together through its Visible
        /// property. The order of the three AddParsedSubObject calls fixes their child indexes 0, 1
        /// and 2, and __RenderdivDefaultCategory depends on those indexes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDefaultCategory() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divDefaultCategory = @__ctrl;
            @__ctrl.ID = "divDefaultCategory";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.__BuildControlradioForceToDefaultCategory());
            __parser.AddParsedSubObject(this.__BuildControldropSections());
            __parser.AddParsedSubObject(this.__BuildControldropCategories());
            // The div still writes its own opening and closing tags. This delegate replaces only
            // the rendering of its children and lays the three controls out in a table instead of
            // one after another.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivDefaultCategory));
            return @__ctrl;
        }
        
        /// <summary>
        /// Lays out the default-category div as a three-row key/value table: Controls[0] is the
        /// force radio list, Controls[1] the section list and Controls[2] the category list. If a
        /// child is inserted or reordered in __BuildControldivDefaultCategory, labels and controls
        /// drift apart, or an index goes out of range.
        /// </summary>
        private void __RenderdivDefaultCategory(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<table class=\"admintable\" cellspacing=\"1\">\r\n<tr>\r\n<td class=\"key\">");
            __w.Write(Resources.strings.ForceToDefaultCategory_Text);
            __w.Write(":</td>\r\n<td>");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"key\">");
            __w.Write(Resources.strings.DefaultSection_Text);
            __w.Write(":</td>\r\n<td>");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"key\">");
            __w.Write(Resources.strings.DefaultCategory_Text);
            __w.Write(":</td>\r\n<td>");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("</td>\r\n</tr>\r\n</table>\r\n");
        }
        
        /// <summary>
        /// First wizard step, the import parameters. Its children are the import type radio list at
        /// index 0 and the default-category div at index 1, and its title is a fixed string rather
        /// than a resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.WizardStep __BuildControl__control2() {
            global::System.Web.UI.WebControls.WizardStep @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.WizardStep();
            @__ctrl.Title = "Import params";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.__BuildControlradioImportTypes());
            __parser.AddParsedSubObject(this.__BuildControldivDefaultCategory());
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control2));
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the step in a fieldset. Only the import type sits in this table; the
        /// default-category div is rendered after the table closes, since it carries its own table.
        /// </summary>
        private void __Render__control2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<fieldset class=\"adminform\">\r\n<legend>");
            __w.Write(Resources.strings.ImportParams_Text);
            __w.Write("</legend>\r\n<table class=\"admintable\" cellspacing=\"1\">\r\n<tr>\r\n<td class=\"key\">");
            __w.Write(Resources.strings.ImportTypes_Text);
            __w.Write(":</td>\r\n<td>");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("</td>\r\n</tr>\r\n</table>\r\n");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n</fieldset>\r\n");
        }
        
        /// <summary>
        /// Box for the analysis path. ReadOnly keeps the browser from editing it, and a read-only
        /// TextBox does not take a posted change to its text on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltextAnalysisPath() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.textAnalysisPath = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "textAnalysisPath";
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Editable path box, sized to 95% of its cell so that it shares the row with the browse
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextImportPath() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextImportPath = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TextImportPath";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("95%");
            return @__ctrl;
        }
        
        /// <summary>
        /// Because Visible is false, this text box writes nothing to the page and the browser posts
        /// no value for it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtFileName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtFileName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtFileName";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Browse button. Its caption is read from the resource strings while the control is built,
        /// so it follows the culture set in InitializeCulture. A click raises btnBrowse_Click on
        /// the base page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnBrowse() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnBrowse = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnBrowse";
            @__ctrl.Text = Resources.strings.BrowseFile_Text;
            @__ctrl.Click += new System.EventHandler(this.btnBrowse_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Analyse button, built like btnBrowse. A click raises btnAnalyse_Click on the base page,
        /// and the step's render method places the button below the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnAnalyse() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnAnalyse = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnAnalyse";
            @__ctrl.Text = Resources.strings.Analyse_Text;
            @__ctrl.Click += new System.EventHandler(this.btnAnalyse_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second wizard step, the metadata file. Its five children are added in this order: 0
        /// analysis path, 1 import path, 2 hidden file name, 3 browse button, 4 analyse button.
        /// __Render__control3 addresses them by those indexes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.WizardStep __BuildControl__control3() {
            global::System.Web.UI.WebControls.WizardStep @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.WizardStep();
            @__ctrl.Title = "Metadata file";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.__BuildControltextAnalysisPath());
            __parser.AddParsedSubObject(this.__BuildControlTextImportPath());
            __parser.AddParsedSubObject(this.__BuildControltxtFileName());
            __parser.AddParsedSubObject(this.__BuildControlbtnBrowse());
            __parser.AddParsedSubObject(this.__BuildControlbtnAnalyse());
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control3));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes two table rows. The Files row shows the read-only analysis path, and the metadata
        /// file row holds the import path, the hidden file name and the browse button side by side.
        /// The analyse button follows the table inside the same fieldset.
        /// </summary>
        private void __Render__control3(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n<fieldset class=\"adminform\">\r\n<legend>");
            __w.Write(Resources.strings.MetadataFile_Text);
            __w.Write("</legend>\r\n<table class=\"admintable\" cellspacing=\"1\">\r\n<tr>\r\n<td class=\"key\">");
            __w.Write(Resources.strings.Files_Text);
            __w.Write(":</td>\r\n<td>");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("</td>\r\n</tr>\r\n<tr>\r\n<td class=\"key\">");
            __w.Write(Resources.strings.MetadataFile_Text);
            __w.Write(":</td>\r\n<td>");
            parameterContainer.Controls[1].RenderControl(__w);
            parameterContainer.Controls[2].RenderControl(__w);
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("</td>\r\n</tr>\r\n</table>\r\n");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n</fieldset>\r\n");
        }
        
        /// <summary>
        /// Header template output. It opens the thead with seven column titles: a 3% blank column
        /// for the check box, then ID, title, language, section, category and a blank result
        /// column. It then opens the tbody that the footer template closes; the step's own literals
        /// supply the surrounding table tags.
        /// </summary>
        private void @__Render__control5(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<thead>\r\n<tr>\r\n<th width=\"3%\" class=\"title\"></th>\r\n<th class=\"title\">");
            @__w.Write(Resources.strings.ID_Text);
            @__w.Write("</th>\r\n<th class=\"title\">");
            @__w.Write(Resources.strings.Title_Text);
            @__w.Write("</th>\r\n<th class=\"title\">");
            @__w.Write(Resources.strings.Language_Text);
            @__w.Write("</th>\r\n<th class=\"title\">");
            @__w.Write(Resources.strings.Section_Text);
            @__w.Write("</th>\r\n<th class=\"title\">");
            @__w.Write(Resources.strings.Category_Text);
            @__w.Write("</th>\r\n<th class=\"title\"></th>\r\n</tr>\r\n</thead>\r\n<tbody>\r\n");
        }
        
        /// <summary>
        /// The header container gets only this render delegate and no child controls, which is why
        /// __Render__control5 never indexes parameterContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control5));
        }
        
        /// <summary>
        /// Check box in the first cell of each row. Its ID repeats in every row, but each
        /// RepeaterItem is a naming container, so the rendered ids stay distinct and the box is
        /// reached per row, for instance with FindControl("CheckBox") on the item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control7() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CheckBox";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field that receives the record's META_CONTENT_ID when the row is data-bound, so
        /// the id comes back with the form on a later postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControl__control8() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "recordIDHiddenField";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control8);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the row is data-bound, and the row's DataItem must be an XML node.
        /// XPathBinder.Eval evaluates META_CONTENT_ID against it and returns the text of the first
        /// matching child, so a child holding 42 yields "42". With no matching child the result is
        /// null, which Convert.ToString turns into an empty string.
        /// </summary>
        public void @__DataBinding__control8(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField target = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(System.Web.UI.XPathBinder.Eval(Container.DataItem, "META_CONTENT_ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden field that carries the whole record, as XML text, through the postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControl__control9() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "dataXmlHiddenField";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control9);
            return @__ctrl;
        }
        
        /// <summary>
        /// Casts DataItem straight to XmlNode, so binding the repeater to any other item type
        /// throws InvalidCastException here. OuterXml covers the node's own tag and attributes,
        /// such as an EXISTS attribute, as well as all of its children.
        /// </summary>
        public void @__DataBinding__control9(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField target = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(((System.Xml.XmlNode)(Container.DataItem)).OuterXml, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden field for the record's SECTION_ID, following the same item rule as
        /// recordIDHiddenField.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControl__control10() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hiddenSections";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control10);
            return @__ctrl;
        }
        
        /// <summary>
        /// Evaluates SECTION_ID against the row's XML node. An item without that child gives an
        /// empty value.
        /// </summary>
        public void @__DataBinding__control10(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField target = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(System.Web.UI.XPathBinder.Eval(Container.DataItem, "SECTION_ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden field for the record's CATEGORY_ID, bound the same way as the section id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControl__control11() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hiddenCategories";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control11);
            return @__ctrl;
        }
        
        /// <summary>
        /// Evaluates CATEGORY_ID. As with the section id, a missing child gives an empty string.
        /// </summary>
        public void @__DataBinding__control11(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HiddenField target = ((System.Web.UI.WebControls.HiddenField)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(System.Web.UI.XPathBinder.Eval(Container.DataItem, "CATEGORY_ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// One literal covers three cells of the row. With four static and three bound strings,
        /// output alternates static 0, bound 0, static 1, bound 1, static 2, bound 2, static 3. It
        /// closes the check box cell, writes the ID, title and language cells, and ends by opening
        /// the section cell that the per-row dropSections list renders into.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control12() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "</td>\r\n<td align=\"center\">");
            @__ctrl.SetStaticString(1, "</td>\r\n<td align=\"left\">");
            @__ctrl.SetStaticString(2, "</td>\r\n<td align=\"center\">");
            @__ctrl.SetStaticString(3, "</td>\r\n<td align=\"left\">");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control12);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the three bound slots. Slot 0 is META_CONTENT_ID and slot 2 is LANG_CODE, both
        /// written as evaluated. Slot 1 is META_CONTENT_TITLE passed through HtmlEncode, so a title
        /// such as a&lt;b shows as text rather than being read as a tag. The fourth static string
        /// has no bound value after it.
        /// </summary>
        public void @__DataBind__control12(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.XPathBinder.Eval(Container.DataItem, "META_CONTENT_ID"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(System.Convert.ToString(System.Web.UI.XPathBinder.Eval(Container.DataItem, "META_CONTENT_TITLE"))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, System.Convert.ToString(System.Web.UI.XPathBinder.Eval(Container.DataItem, "LANG_CODE"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row section list, kept apart from the page-level dropSections of the same ID because
        /// it lives in the row's naming container. It has no items and no AutoPostBack here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control13() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dropSections";
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row category list in the category cell. Like the per-row section list, it has no
        /// items and does not post back when its selection changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control14() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dropCategories";
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon in the result cell. Its Src is a fixed path, the same for every row, and it is not
        /// data-bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage @__BuildControl__control15() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            @__ctrl.ID = "resultImage";
            @__ctrl.Src = "images/page.png";
            @__ctrl.Alt = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label in the result cell, after the icon. Its text depends on whether the record carries
        /// an EXISTS attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control16() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "resultLabel";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control16);
            return @__ctrl;
        }
        
        /// <summary>
        /// Casts DataItem to XmlElement, a narrower requirement than the XmlNode cast in the hidden
        /// field bindings. HasAttribute tests only whether EXISTS is present: EXISTS="0" or
        /// EXISTS="" still shows Exists_Text, and only a record without the attribute gets an empty
        /// label.
        /// </summary>
        public void @__DataBinding__control16(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString((((System.Xml.XmlElement)(Container.DataItem)).HasAttribute("EXISTS") ? Resources.strings.Exists_Text : ""), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one row of the item template, once for each item the repeater creates. Children
        /// are added in document order, so the literals and the three-cell bound literal must stay
        /// interleaved with the controls exactly as listed; only then do the seven td elements line
        /// up with the seven header columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the row and its first cell, which then holds the check box and the four hidden
            // fields.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<tr class=\"row0\">\r\n<td align=\"center\">"));
            @__parser.AddParsedSubObject(this.@__BuildControl__control7());
            @__parser.AddParsedSubObject(this.@__BuildControl__control8());
            @__parser.AddParsedSubObject(this.@__BuildControl__control9());
            @__parser.AddParsedSubObject(this.@__BuildControl__control10());
            @__parser.AddParsedSubObject(this.@__BuildControl__control11());
            @__parser.AddParsedSubObject(this.@__BuildControl__control12());
            @__parser.AddParsedSubObject(this.@__BuildControl__control13());
            // Closes the section cell and opens the category cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td align=\"left\">"));
            @__parser.AddParsedSubObject(this.@__BuildControl__control14());
            // Closes the category cell and opens the result cell for the icon and label.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n<td align=\"left\">"));
            @__parser.AddParsedSubObject(this.@__BuildControl__control15());
            @__parser.AddParsedSubObject(this.@__BuildControl__control16());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n</tr>\r\n"));
        }
        
        /// <summary>
        /// Footer template: closes the tbody opened by the header template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</tbody>\r\n"));
        }
        
        /// <summary>
        /// Repeater that lists the file's records inside the third step's table. It is assigned to
        /// the base page's metaContentRepeater field, so code there can set its data and bind it.
        /// Each template builder runs its build method every time a header, row or footer is
        /// instantiated; rows exist only after data binding or after rebuilding from view state on
        /// postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlmetaContentRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.metaContentRepeater = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control17));
            @__ctrl.ID = "metaContentRepeater";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third wizard step, the records: a table whose header, rows and footer all come from the
        /// repeater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.WizardStep __BuildControl__control4() {
            global::System.Web.UI.WebControls.WizardStep @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.WizardStep();
            @__ctrl.Title = "Records";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<table class=\"adminlist\" cellspacing=\"1\">\r\n"));
            __parser.AddParsedSubObject(this.__BuildControlmetaContentRepeater());
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</table>\r\n"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Wizard holding the three steps in order: step index 0 is the parameters, 1 the metadata
        /// file and 2 the records. Moving a step changes any index used to select it. The side bar
        /// is off and the wizard spans the full width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Wizard __BuildControlwizard() {
            global::System.Web.UI.WebControls.Wizard @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Wizard();
            this.wizard = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "wizard";
            @__ctrl.DisplaySideBar = false;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%");
            @__ctrl.WizardSteps.Add(this.__BuildControl__control2());
            @__ctrl.WizardSteps.Add(this.__BuildControl__control3());
            @__ctrl.WizardSteps.Add(this.__BuildControl__control4());
            return @__ctrl;
        }
        
        /// <summary>
        /// Content for the master page's ContentPlaceHolder1. Six children are added in this order:
        /// menu bar, Import link, Cancel link, error literal, user id field, wizard. These are the
        /// indexes 0 to 5 that __RenderContent2 uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControlAdminMenuBarActive1());
            __parser.AddParsedSubObject(this.__BuildControllinkImportContentButton());
            __parser.AddParsedSubObject(this.__BuildControllinkCancelButton());
            __parser.AddParsedSubObject(this.__BuildControllitErrorSpaceHolder());
            __parser.AddParsedSubObject(this.__BuildControlhddUserId());
            __parser.AddParsedSubObject(this.__BuildControlwizard());
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        /// <summary>
        /// Writes the admin layout. The menu bar goes in the header box, the two links in toolbar
        /// cells, then the localized heading; the error literal, the hidden user id and the wizard
        /// go in the element box. Any change to the child order in __BuildControlContent2 must be
        /// mirrored here.
        /// </summary>
        private void __RenderContent2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\t<div id=\"header-box\">\r\n        ");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\t</div>\r\n\t<div id=\"toolbar-box\">\r\n<table class=\"toolbar\"><tr>\r\n<td class=\"button\" id=\"toolbar-import\">\r\n");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n</td>\r\n<td class=\"button\" id=\"toolbar-cancel\">\r\n");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n</td>\r\n</tr></table>\r\n<div class=\"header icon-48-import\">\r\n");
            __w.Write(Resources.strings.MetadataImports_Text);
            __w.Write("\r\n</div>\r\n\t\t<div class=\"clr\"></div>\r\n\t</div>\r\n\t<div id=\"element-box\">\r\n");
            parameterContainer.Controls[3].RenderControl(__w);
            parameterContainer.Controls[4].RenderControl(__w);
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("\r\n\t\t<div class=\"clr\"></div>\r\n\t</div>\r\n");
        }
        
        /// <summary>
        /// Sets the page-wide settings and attaches the content template. MasterPageFile and Theme
        /// are set during FrameworkInitialize, which runs before PreInit, the last point at which
        /// the framework accepts changes to them. InitializeCulture runs before the content
        /// template is instantiated, so resource strings read while controls are built and rendered
        /// follow whatever culture it sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.metacontentimport_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "LegoWebAdmin.master";
            @__ctrl.Title = "Content import";
            @__ctrl.Theme = "legoweb";
            this.InitializeCulture();
            this.AddContentTemplate("ContentPlaceHolder1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The page's only direct child is a line break; the visible markup comes from the
            // master page and the content template.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Runs when the framework sets up the page object. Calling base first and then building
        /// the tree means the controls and their event wiring are in place before Init.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Returns a fixed value that identifies this page type to the framework, which uses it
        /// when validating posted view state. It therefore has to match between the request that
        /// wrote the view state and the one that posts it back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1028773549;
        }
        
        /// <summary>
        /// Only forwards to the base page, which runs the full page lifecycle for the request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
