/*
 * The content list's view (UserControls/MetaContentManager.ascx): on the left the section drop-down and the tree of
 * the section's categories; on the right the chosen category's contents, a row each with a box to select it; the
 * header's box selects all and its arrows move the selected ones up or down; the footer holds the page size and the
 * paging bar, shown when there is more than one page.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// The class extends the base class and builds the control's whole child tree in code. Each
    /// build method creates one control, sets its properties and hooks it to handler methods that
    /// this code names but does not define. It also fills the matching base-class field
    /// (dropSections, CategoryTree, CategoryXmlData, ltCategoryInfo, metaContentManagerRepeater)
    /// where there is one. The attribute above the methods makes the debugger step over them.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_metacontentmanager_ascx : global::SollenorUserControls_MetaContentManager {
        
        /// <summary>
        /// Because the flag is static, it is shared by every instance of this control in the
        /// application domain, not kept per request or per instance. The constructor sets it once,
        /// on the first construction.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_metacontentmanager_ascx() {
            // Records where this control's markup lives relative to the application root. ASP.NET
            // resolves the control's "~/" and relative URLs against this path, so it has to stay
            // in step with the .ascx location.
            this.AppRelativeVirtualPath = "~/UserControls/MetaContentManager.ascx";
            if ((global::ASP.usercontrols_metacontentmanager_ascx.@__initialized == false)) {
                global::ASP.usercontrols_metacontentmanager_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Builds the section drop-down and stores it in the dropSections field before returning
        /// it, so base-class code can reach it through that field. The stylesheet skin is applied
        /// before the explicit properties, so the ID, AutoPostBack and handler set afterwards win
        /// over anything the theme's skin sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldropSections() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.dropSections = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "dropSections";
            // With AutoPostBack on, each change of the chosen section submits the form at once.
            // SelectedIndexChanged then fires on the server in the same request, without waiting
            // for another button.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.@dropSections_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Describes how XML elements become tree nodes. Only elements named "category" match this
        /// binding. Each such node takes its Value from the element's CATEGORY_ID attribute and its
        /// Text from CATEGORY_EN_TITLE. The tree text therefore always comes from the English title
        /// attribute, whatever the UI culture, while the content rows pick their category title
        /// column by culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeNodeBinding @__BuildControl__control1() {
            System.Web.UI.WebControls.TreeNodeBinding @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TreeNodeBinding();
            
            @__ctrl.DataMember = "category";
            @__ctrl.ValueField = "CATEGORY_ID";
            @__ctrl.TextField = "CATEGORY_EN_TITLE";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the category tree and stores it in CategoryTree. It gets its nodes by
        /// DataSourceID, not by an assigned data object. That ID is looked up when the tree binds,
        /// not here, so the data source can be added to the control tree after the tree itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TreeView @__BuildControlCategoryTree() {
            System.Web.UI.WebControls.TreeView @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TreeView();
            this.CategoryTree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "CategoryTree";
            @__ctrl.ShowLines = true;
            // This string must equal the XmlDataSource's ID set in the builder below. Renaming
            // either one alone leaves the tree unable to find its data source when it binds.
            @__ctrl.DataSourceID = "CategoryXmlData";
            @__ctrl.Font.Names = new string[] {
                    "Verdana",
                    "Tahoma"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(System.Web.UI.WebControls.FontSize.Small);
            // Lets the browser expand and collapse nodes itself where it can, rather than posting
            // back for each expand. Selecting a node still goes to the server through
            // SelectedNodeChanged.
            @__ctrl.EnableClientScript = true;
            @__ctrl.EnableViewState = true;
            System.Web.UI.WebControls.TreeNodeBinding @__ctrl1 = this.@__BuildControl__control1();
            @__ctrl.DataBindings.Add(@__ctrl1);
            // The selected node is drawn on a light grey (224, 224, 224) background with a silver
            // border, so the category whose contents are listed on the right stays marked in the
            // tree.
            @__ctrl.SelectedNodeStyle.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            @__ctrl.SelectedNodeStyle.BorderColor = System.Drawing.Color.Silver;
            @__ctrl.SelectedNodeChanged += new System.EventHandler(this.@CategoryTree_SelectedNodeChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the XML source behind the category tree and stores it in CategoryXmlData. Neither
        /// Data nor DataFile is set here, so the XML has to be assigned to this control before the
        /// tree binds. Otherwise the tree has no nodes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.XmlDataSource @__BuildControlCategoryXmlData() {
            System.Web.UI.WebControls.XmlDataSource @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.XmlDataSource();
            this.CategoryXmlData = @__ctrl;
            
            @__ctrl.ID = "CategoryXmlData";
            // With caching off, the data source reads whatever XML it holds at the time of each
            // bind. A changed section is therefore reflected without a stale cached copy.
            @__ctrl.EnableCaching = false;
            @__ctrl.XPath = "/*/*";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that the layout places in the styled span above the contents table.
        /// The literal has no text of its own here, so whatever is assigned to ltCategoryInfo is
        /// written there as is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlltCategoryInfo() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ltCategoryInfo = @__ctrl;
            
            @__ctrl.ID = "ltCategoryInfo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the header's select-all box. TemplateControl points it back at this user control
        /// because it lives inside the repeater's header item rather than directly under this
        /// control. Checking it posts back at once and raises chkSelectAll_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control2() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "chkSelectAll";
            @__ctrl.Checked = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.@chkSelectAll_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the header's "move up" link. Its only content is an empty span with the
        /// icon-16-uparrow class, so the arrow comes from the stylesheet, not from text. A click
        /// posts back and calls linkOrderUp_OnClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control3() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "linkOrderUp";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t<span class=\"icon-16-uparrow\">\r\n\t\t\t\t\t\t\t</span>\r\n\t\t\t\t\t\t\t"));
            @__ctrl.Click += new System.EventHandler(this.@linkOrderUp_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the header's "move down" link. It mirrors the up link, with the icon-16-downarrow
        /// span and linkOrderDown_OnClick. The header renders it right after the up link, in the
        /// same column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control4() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "linkOrderDown";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t<span class=\"icon-16-downarrow\">\r\n\t\t\t\t\t\t\t</span>\r\n\t\t\t\t\t\t\t"));
            @__ctrl.Click += new System.EventHandler(this.@linkOrderDown_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the repeater's header item. The order of the three additions sets the positions
        /// the header render method reads: 0 is the select-all box, 1 the up link and 2 the down
        /// link. Reordering these lines without changing the Controls[n] indices puts the wrong
        /// control in a column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.LinkButton @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control5));
        }
        
        /// <summary>
        /// Writes the header item's HTML, with the child controls placed by index. It opens
        /// &lt;thead&gt;, writes the header cells, closes &lt;/thead&gt; and opens &lt;tbody&gt;.
        /// That &lt;tbody&gt; is left open for the item rows and is closed only by the footer
        /// template.
        /// </summary>
        private void @__Render__control5(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The header row has 12 cells: #, select box, ID, title, language, public status, the
            // up/down arrows, category, modifier, modified date, access roles and hits. The
            // footer's colspans of 3 and 9 add up to the same 12, so a column added or removed
            // here needs the footer's spans changed too.
            @__w.Write("\r\n\t\t\t\t\t\t\t<thead>\r\n\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<th width=\"2%\" class=\"title\">#</th>\r\n\t\t\t\t\t\t\t<th width=\"3%\" class=\"title\">\r\n\t\t\t\t\t\t\t");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("</th>\r\n\t\t\t\t\t\t\t<th class=\"title\">");
            // Column captions come from the strings resource class, so they follow the request's
            // UI culture. They are written straight into the HTML with no encoding step in this
            // method.
            @__w.Write(Resources.strings.ID_Text);
            @__w.Write("</th>\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t<th class=\"title\">");
            @__w.Write(Resources.strings.Title_Text);
            @__w.Write("</th>\r\n\t\t\t\t\t\t\t<th class=\"title\">");
            @__w.Write(Resources.strings.Language_Text);
            @__w.Write("</th>\r\n\t\t\t\t\t\t\t<th class=\"title\">");
            @__w.Write(Resources.strings.IsPublic_Text);
            @__w.Write("</th>\r\n\t\t\t\t\t\t\t<th class=\"title\">\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t</th>\r\n\t\t\t\t\t\t\t<th class=\"title\">");
            @__w.Write(Resources.strings.Category_Text);
            @__w.Write("</th>\r\n\t\t\t\t\t\t\t<th class=\"title\">");
            @__w.Write(Resources.strings.Modifier_Text);
            @__w.Write("</th>\r\n\t\t\t\t\t\t\t<th class=\"title\">");
            @__w.Write(Resources.strings.ModifiedDate_Text);
            @__w.Write("</th>\t\r\n\t\t\t\t\t\t\t<th class=\"title\">");
            @__w.Write(Resources.strings.AccessRoles_Text);
            @__w.Write("</th>\t\r\n\t\t\t\t\t\t\t<th class=\"title\">");
            @__w.Write(Resources.strings.Hit_Text);
            @__w.Write("</th>\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t</thead>\r\n\t\t\t\t\t\t\t<tbody>\r\n\t\t\t\t\t\t\t");
        }
        
        /// <summary>
        /// Opens each normal (non-alternating) row with &lt;tr class="row0"&gt; and writes the
        /// running row number into the first cell. It then opens the select-box cell that the next
        /// control fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control6() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            // The two arguments give 2 fixed strings and 1 bound slot, output in the order fixed
            // 0, bound 0, fixed 1. The bound value therefore sits between the row's opening cell
            // markup and the start of the next cell.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "\r\n                            <tr class=\"row0\">                            \r\n                                <td align=\"center\">                                \r\n                                ");
            @__ctrl.SetStaticString(1, "\r\n                                </td>   \r\n                                <td align=\"center\">                                \r\n                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control6);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the row binds. It takes the RepeaterItem that holds this literal as Container,
        /// so the item's index in the current page is at hand.
        /// </summary>
        public void @__DataBind__control6(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Gives a row number that continues across pages instead of restarting at 1. ItemIndex
            // counts from 0 over both normal and alternating items. For example, PageNumber 3 with
            // 10 records per page and ItemIndex 4 gives (3 - 1) * 10 + 4 + 1 = 25. Page 1 gives 1,
            // 2, 3 and so on, so PageNumber is taken as counting from 1.
            target.SetDataBoundString(0, System.Convert.ToString((((_metaContentManagerData.PageNumber - 1) 
                            * _metaContentManagerData.RecordsPerPage) + Container.ItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the per-row select box, with a fixed title attribute. Every row gets a box with
        /// ID chkSelect. The RepeaterItem is a naming container, so the rendered IDs still differ
        /// per row. Each tick posts back and calls chkSelect_CheckedChanged, whichever row it came
        /// from.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control7() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Chọn");
            
            @__ctrl.ID = "chkSelect";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.@chkSelect_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a per-row text box that holds the row's META_CONTENT_ID on the server, so the id
        /// can be found under this row by the ID txtMetaContentId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control8() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtMetaContentId";
            // Because it is not visible, the text box renders nothing to the browser. The id stays
            // on the server control and is never shown or edited by the user.
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control8);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the data item's META_CONTENT_ID into the hidden box when the row binds. Eval
        /// looks the field up by name, so a data source without that column makes binding throw.
        /// </summary>
        public void @__DataBinding__control8(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Writes the ID, title and language cells of a normal row and opens the public-status
        /// cell. The title is a link to MetaContentEditor.aspx that carries the row's id in the
        /// query string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control9() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            // There are 5 fixed strings and 4 bound slots, interleaved as fixed 0, bound 0, fixed
            // 1, bound 1, and so on up to fixed 4. The bound slots are the id cell, the id inside
            // the href, the link text and the language cell, in that order.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(5, 4);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "                                  \r\n                                </td>                                                               \r\n                                <td align=\"center\">                                \r\n                                ");
            @__ctrl.SetStaticString(1, "                             \r\n                                </td>\r\n                                <td align=\"left\">                                \r\n                                <a href=\"MetaContentEditor.aspx?meta_content_id=");
            @__ctrl.SetStaticString(2, "\">");
            @__ctrl.SetStaticString(3, "</a>       \r\n                                </td>\r\n                                <td align=\"center\">                                \r\n                                ");
            @__ctrl.SetStaticString(4, "                                \r\n                                </td>                                 \r\n                                <td align=\"center\">          \r\n                                 ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control9);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the four slots from the current row's data item. Slots 0 and 1 both take
        /// META_CONTENT_ID: one as the visible ID cell, one as the query value of the editor link.
        /// </summary>
        public void @__DataBind__control9(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_ID"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_ID"), System.Globalization.CultureInfo.CurrentCulture));
            // The title is HTML-encoded before it becomes the link text. A title containing
            // characters such as < or & is therefore shown as typed and does not become markup.
            target.SetDataBoundString(2, System.Convert.ToString(this.Server.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_TITLE"))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "LANG_CODE"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the "Tick" skinned image for the public-status cell of a normal row. Its
        /// visibility is decided per row at bind time, together with the two images that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control10() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SkinID = "Tick";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgPublic";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control10);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the tick only when RECORD_STATUS turns into the string "1". Comparing strings
        /// means an int 1 and a string "1" both match. A DBNull status becomes the empty string and
        /// matches none of the three images.
        /// </summary>
        public void @__DataBinding__control10(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Image target = ((System.Web.UI.WebControls.Image)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.Visible = (System.Web.UI.DataBinder.Eval(Container.DataItem, "RECORD_STATUS").ToString() == "1");
        }
        
        /// <summary>
        /// Builds the "Stop" skinned image, shown for RECORD_STATUS "0". It sits in the same cell
        /// as the tick and the deleted image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control11() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SkinID = "Stop";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgPending";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control11);
            return @__ctrl;
        }
        
        /// <summary>
        /// Of the three status images, at most one is visible, because each tests a different
        /// string ("1", "0", "-1"). Any other value, including an empty one, leaves the cell with
        /// no icon.
        /// </summary>
        public void @__DataBinding__control11(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Image target = ((System.Web.UI.WebControls.Image)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.Visible = (System.Web.UI.DataBinder.Eval(Container.DataItem, "RECORD_STATUS").ToString() == "0");
        }
        
        /// <summary>
        /// Builds the "Deleted" skinned image, the third status icon of normal rows, shown for
        /// RECORD_STATUS "-1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control12() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SkinID = "Deleted";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgDelete";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control12);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the deleted icon only when RECORD_STATUS turns into the string "-1".
        /// </summary>
        public void @__DataBinding__control12(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Image target = ((System.Web.UI.WebControls.Image)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.Visible = (System.Web.UI.DataBinder.Eval(Container.DataItem, "RECORD_STATUS").ToString() == "-1");
        }
        
        /// <summary>
        /// Writes the rest of a normal row, from the arrows cell to the hits cell, and closes the
        /// row with &lt;/tr&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control13() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            // There are 7 fixed strings and 6 bound slots. The slots are, in order: the order
            // number (in the arrows column), the category title, the modifier, the modified date,
            // the access roles and the read count.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(7, 6);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "  \r\n                                </td>\r\n                                <td align=\"left\">                                \r\n                                ");
            @__ctrl.SetStaticString(1, "                                \r\n                                </td>                                                                \r\n                                <td align=\"left\">                                \r\n                                ");
            @__ctrl.SetStaticString(2, "                                \r\n                                </td>                                                                                                                                                                     \r\n                                <td align=\"left\">                                \r\n                                ");
            @__ctrl.SetStaticString(3, "                                \r\n                                </td>                                                                   \r\n                                <td align=\"center\">                                \r\n                                ");
            @__ctrl.SetStaticString(4, "                                \r\n                                </td>   \r\n                                <td align=\"left\">                                \r\n                                ");
            @__ctrl.SetStaticString(5, "                                \r\n                                </td>                                  \r\n                                <td align=\"right\">                                \r\n                                ");
            @__ctrl.SetStaticString(6, "                                \r\n                                </td>                                                                  \r\n                            </tr>\r\n\t\t\t\t\t\t\t");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control13);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the six trailing cells of a normal row from its data item. Every field here is
        /// read by name through Eval, so each named column has to be present in the bound data.
        /// </summary>
        public void @__DataBind__control13(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ORDER_NUMBER"), System.Globalization.CultureInfo.CurrentCulture));
            // The category column name is built from the current thread's UI culture. An English
            // UI culture gives "CATEGORY_EN_TITLE", and a Vietnamese one gives
            // "CATEGORY_VI_TITLE". The data therefore needs a title column for every UI language
            // in use, or Eval throws for that culture.
            target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, ("CATEGORY_" 
                            + (System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToUpper() + "_TITLE"))))), System.Globalization.CultureInfo.CurrentCulture));
            // Shows MODIFIED_USER when it has text and falls back to CREATED_USER otherwise. A
            // DBNull MODIFIED_USER turns into "", so a record that was never modified shows its
            // creator. The chosen name is HTML-encoded.
            target.SetDataBoundString(2, System.Convert.ToString(this.Server.HtmlEncode(System.Convert.ToString((string.IsNullOrEmpty(System.Web.UI.DataBinder.Eval(Container.DataItem, "MODIFIED_USER").ToString()) ? System.Web.UI.DataBinder.Eval(Container.DataItem, "CREATED_USER") : System.Web.UI.DataBinder.Eval(Container.DataItem, "MODIFIED_USER")))), System.Globalization.CultureInfo.CurrentCulture));
            // MODIFIED_DATE is cast straight to DateTime and formatted as a two-digit day, month
            // and year separated by dots. A DBNull date makes the cast throw, so every row needs a
            // date value.
            target.SetDataBoundString(3, System.Convert.ToString(((System.DateTime)(System.Web.UI.DataBinder.Eval(Container.DataItem, "MODIFIED_DATE"))).ToString("dd.MM.yy"), System.Globalization.CultureInfo.CurrentCulture));
            // ACCESS_LEVEL is parsed as an integer. 0 shows the Any text and 1 shows the
            // Registered text. Any other number shows the HTML-encoded ACCESS_ROLES list. A value
            // that is not a whole number makes int.Parse throw a FormatException during binding.
            target.SetDataBoundString(4, System.Convert.ToString(((int.Parse(System.Web.UI.DataBinder.Eval(Container.DataItem, "ACCESS_LEVEL").ToString()) == 0) ? Resources.strings.Any_Text : ((int.Parse(System.Web.UI.DataBinder.Eval(Container.DataItem, "ACCESS_LEVEL").ToString()) == 1) ? Resources.strings.Registered_Text : this.Server.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ACCESS_ROLES"))))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(5, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "READ_COUNT"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Fills each normal row in document order: the row-number literal, the select box, a
        /// spacer, the hidden id box, the ID/title/language literal, the three status images with
        /// spacers, then the trailing cells. No render method is set, so the children render one
        /// after another, and each literal's markup closes and opens cells around the controls next
        /// to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                                "));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.DataBoundLiteralControl @__ctrl4 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Image @__ctrl5 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("  \r\n                                 "));
            System.Web.UI.WebControls.Image @__ctrl6 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("  \r\n                                 "));
            System.Web.UI.WebControls.Image @__ctrl7 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.DataBoundLiteralControl @__ctrl8 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        /// <summary>
        /// Opens each alternating row. It matches the normal row's opening except for class "row1",
        /// which lets the stylesheet stripe the rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control15() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "\r\n\t\t\t\t\t\t\t <tr class=\"row1\">\r\n                                <td align=\"center\">                                \r\n                                ");
            @__ctrl.SetStaticString(1, "\r\n                                </td>   \r\n                                <td align=\"center\">                                \r\n                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control15);
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the same running number as for normal rows. ItemIndex keeps counting across both
        /// kinds of item, so numbering stays continuous: with 10 per page on page 2, the rows read
        /// 11, 12, 13 and so on.
        /// </summary>
        public void @__DataBind__control15(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString((((_metaContentManagerData.PageNumber - 1) 
                            * _metaContentManagerData.RecordsPerPage) + Container.ItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the alternating row's select box. Its ID (chkSelect), title and handler match the
        /// normal row's box, so server code that looks it up by ID finds it in both kinds of row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control16() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("title", "Chọn");
            
            @__ctrl.ID = "chkSelect";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.@chkSelect_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the alternating row's hidden id box, with the same ID txtMetaContentId as in
        /// normal rows, so the row's id is found the same way in either kind of row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control17() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtMetaContentId";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control17);
            return @__ctrl;
        }
        
        public void @__DataBinding__control17(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Writes the ID, title link and language cells of an alternating row. The fixed markup and
        /// bound fields match the normal row's, apart from whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control18() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(5, 4);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "                                  \r\n                                </td>                                                               \r\n                                <td align=\"center\">                                \r\n                                ");
            @__ctrl.SetStaticString(1, "                             \r\n                                </td>\r\n                                <td align=\"left\">                                \r\n                                <a href=\"MetaContentEditor.aspx?meta_content_id=");
            @__ctrl.SetStaticString(2, "\">");
            @__ctrl.SetStaticString(3, "</a>                                \r\n                                </td>\r\n                                <td align=\"center\">                                \r\n                                ");
            @__ctrl.SetStaticString(4, "                                \r\n                                </td>                                                                               \r\n                                <td align=\"center\">          \r\n                                 ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control18);
            return @__ctrl;
        }
        
        public void @__DataBind__control18(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_ID"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_ID"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, System.Convert.ToString(this.Server.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "META_CONTENT_TITLE"))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "LANG_CODE"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the alternating row's tick image. Its ID is imgIsPublic, not imgPublic as in
        /// normal rows, so code that finds status images by ID has to use both names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control19() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SkinID = "Tick";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgIsPublic";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control19);
            return @__ctrl;
        }
        
        public void @__DataBinding__control19(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Image target = ((System.Web.UI.WebControls.Image)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.Visible = (System.Web.UI.DataBinder.Eval(Container.DataItem, "RECORD_STATUS").ToString() == "1");
        }
        
        /// <summary>
        /// Builds the alternating row's stop image, with ID imgIsNotPublic, shown when
        /// RECORD_STATUS is "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control20() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SkinID = "Stop";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgIsNotPublic";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control20);
            return @__ctrl;
        }
        
        public void @__DataBinding__control20(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Image target = ((System.Web.UI.WebControls.Image)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.Visible = (System.Web.UI.DataBinder.Eval(Container.DataItem, "RECORD_STATUS").ToString() == "0");
        }
        
        /// <summary>
        /// Writes the alternating row's trailing cells and closes the row. It uses the same six
        /// bound fields as the normal row, in the same order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control21() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(7, 6);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "  \r\n                                </td>\r\n                                <td align=\"left\">                                \r\n                                ");
            @__ctrl.SetStaticString(1, "                                \r\n                                </td>                                                                \r\n                                <td align=\"left\">                                \r\n                                ");
            @__ctrl.SetStaticString(2, "                                \r\n                                </td>    \r\n                                <td align=\"left\">                                \r\n                                ");
            @__ctrl.SetStaticString(3, "                                \r\n                                </td>                                                                   \r\n                                <td align=\"center\">                                \r\n                                ");
            @__ctrl.SetStaticString(4, "                                \r\n                                </td>    \r\n                                <td align=\"left\">                                \r\n                                ");
            @__ctrl.SetStaticString(5, "                                \r\n                                </td>                                                                  \r\n                                <td align=\"right\">                                \r\n                                ");
            @__ctrl.SetStaticString(6, "                                \r\n                                </td>                                                                                                                                                                                                                            \r\n                            </tr>                            \r\n\t\t\t\t\t\t\t");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control21);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the same fields by the same rules as the normal row: the culture-named category
        /// title, the modifier or creator, the formatted date, the access text and the read count.
        /// </summary>
        public void @__DataBind__control21(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ORDER_NUMBER"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(this.Server.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, ("CATEGORY_" 
                            + (System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToUpper() + "_TITLE"))))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, System.Convert.ToString(this.Server.HtmlEncode(System.Convert.ToString((string.IsNullOrEmpty(System.Web.UI.DataBinder.Eval(Container.DataItem, "MODIFIED_USER").ToString()) ? System.Web.UI.DataBinder.Eval(Container.DataItem, "CREATED_USER") : System.Web.UI.DataBinder.Eval(Container.DataItem, "MODIFIED_USER")))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, System.Convert.ToString(((System.DateTime)(System.Web.UI.DataBinder.Eval(Container.DataItem, "MODIFIED_DATE"))).ToString("dd.MM.yy"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(4, System.Convert.ToString(((int.Parse(System.Web.UI.DataBinder.Eval(Container.DataItem, "ACCESS_LEVEL").ToString()) == 0) ? Resources.strings.Any_Text : ((int.Parse(System.Web.UI.DataBinder.Eval(Container.DataItem, "ACCESS_LEVEL").ToString()) == 1) ? Resources.strings.Registered_Text : this.Server.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ACCESS_ROLES"))))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(5, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "READ_COUNT"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Fills each alternating row. Unlike the normal row, it adds only two status images (tick
        /// and stop). An alternating row whose RECORD_STATUS is "-1" therefore shows no status
        /// icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                                "));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.DataBoundLiteralControl @__ctrl4 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Image @__ctrl5 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("  \r\n                                 "));
            System.Web.UI.WebControls.Image @__ctrl6 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.DataBoundLiteralControl @__ctrl7 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        /// <summary>
        /// The eight items built here and in the next methods offer page sizes 5, 10, 15, 20, 25,
        /// 30, 50 and 100. Each item's value equals its text, so the value can be read as the
        /// number of records per page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control23() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "5";
            @__ctrl.Text = "5";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control24() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "10";
            @__ctrl.Text = "10";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control25() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "15";
            @__ctrl.Text = "15";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control26() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "20";
            @__ctrl.Text = "20";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control27() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "25";
            @__ctrl.Text = "25";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control28() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "30";
            @__ctrl.Text = "30";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "50";
            @__ctrl.Text = "50";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "100";
            @__ctrl.Text = "100";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the page-size items in ascending order. None is marked selected, so unless other
        /// code picks one, the list shows its first entry, 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Builds the footer's page-size list. Choosing a size posts back at once and calls
        /// dropRecordPerPage_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control32() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "dropRecordPerPage";
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control31(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.@dropRecordPerPage_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control33() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            @__ctrl.SkinID = "First";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a link button holding the "First" image. Here it only gets its ID, skin and
        /// image; no Click handler is attached in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control34() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "NavigatorFirst";
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the navigator entry of type FirstOn, which holds indent spacing and the clickable
        /// "First" link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control35() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.FirstOn;
            @__ctrl.ID = "Navigatoritem1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;"));
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control36() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            @__ctrl.SkinID = "FirstOff";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the navigator entry of type FirstOff. It holds the same spacing but only the
        /// "FirstOff" image, with no link around it, as the counterpart of FirstOn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control37() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.FirstOff;
            @__ctrl.ID = "Navigatoritem2";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;"));
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control38() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            @__ctrl.SkinID = "Prev";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image3";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control39() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "NavigatorPrev";
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control38();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the navigator entry of type PrevOn, which wraps the clickable "Prev" link. It is
        /// paired with the PrevOff entry built next, which holds a plain image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control40() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.PrevOn;
            @__ctrl.ID = "Navigatoritem3";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;"));
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control41() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            @__ctrl.SkinID = "PrevOff";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control42() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.PrevOff;
            @__ctrl.ID = "Navigatoritem4";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;"));
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page-number text for the pager's active template. Its 1 fixed string and 1
        /// bound slot mean the bound number is followed by an empty fixed part.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control43() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control43);
            return @__ctrl;
        }
        
        /// <summary>
        /// Casts the binding container to PagerItem and writes its page number. This literal
        /// therefore has to stay inside a template that the Pager instantiates, or the cast throws.
        /// </summary>
        public void @__DataBind__control43(object sender, System.EventArgs e) {
            LegoWebAdmin.Controls.PagerItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((LegoWebAdmin.Controls.PagerItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Container.PageNumber.ToString(), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the link button that wraps the page number in the pager's PageOnTemplate, so that
        /// number is shown as a link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control44() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "Linkbutton1";
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control43();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the PageOnTemplate content: a line break, the page-number link, then a
        /// non-breaking space that separates it from the next number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
        }
        
        /// <summary>
        /// Builds the PageOffTemplate's literal. Fixed string 1 is a non-breaking space and fixed
        /// string 0 is never set, so the output is just the page number followed by that space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control46() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(1, "&nbsp;");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control46);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reaches PagerItem through a plain Control cast of the binding container. It has the same
        /// requirement as the active template: it must be instantiated by the Pager.
        /// </summary>
        public void @__DataBind__control46(object sender, System.EventArgs e) {
            System.Web.UI.Control Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = target.BindingContainer;
            target.SetDataBoundString(0, System.Convert.ToString(((LegoWebAdmin.Controls.PagerItem)(Container)).PageNumber.ToString(), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the numbered pager. Its two templates are the linked page number (PageOnTemplate)
        /// and the plain page number (PageOffTemplate).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.Pager @__BuildControl__control48() {
            LegoWebAdmin.Controls.Pager @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.Pager();
            
            @__ctrl.PageOnTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control45));
            @__ctrl.PageOffTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control47));
            @__ctrl.ID = "NavigatorPager";
            
            @__ctrl.Style = LegoWebAdmin.Controls.PagerStyle.Normal;
            
            @__ctrl.PagerSize = 10;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "of N" text that follows the page numbers. The bound slot sits between
        /// "of&amp;nbsp;" and a trailing non-breaking space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control49() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            @__ctrl.SetStaticString(0, "of&nbsp;");
            @__ctrl.SetStaticString(1, "&nbsp; \r\n");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control49);
            return @__ctrl;
        }
        
        /// <summary>
        /// Casts the binding container to the Navigator, so this literal has to stay a direct child
        /// of the Navigator. It reads MaxPage, which the Navigator's own DataBinding handler sets
        /// from the shared data. A control raises its own DataBinding before it binds its children,
        /// so the value is already set when this runs. For example, MaxPage 7 gives "of 7".
        /// </summary>
        public void @__DataBind__control49(object sender, System.EventArgs e) {
            LegoWebAdmin.Controls.Navigator Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((LegoWebAdmin.Controls.Navigator)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Container.MaxPage.ToString(), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control50() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            @__ctrl.SkinID = "Next";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image5";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control51() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "NavigatorNext";
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control50();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control52() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.NextOn;
            @__ctrl.ID = "Navigatoritem5";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;"));
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control53() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            @__ctrl.SkinID = "NextOff";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image6";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control54() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.NextOff;
            @__ctrl.ID = "Navigatoritem6";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;"));
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control55() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            @__ctrl.SkinID = "Last";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image7";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control56() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "NavigatorLast";
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control55();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control57() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.LastOn;
            @__ctrl.ID = "Navigatoritem7";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;"));
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control58() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            @__ctrl.SkinID = "LastOff";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image8";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control59() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.LastOff;
            @__ctrl.ID = "Navigatoritem8";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;"));
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Navigator from, in this order: First on/off, Prev on/off, the numbered pager,
        /// the "of N" text, Next on/off and Last on/off. Spacer literals sit between the entries.
        /// The order of the additions is the order of the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.Navigator @__BuildControl__control60() {
            LegoWebAdmin.Controls.Navigator @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.Navigator();
            
            @__ctrl.ID = "NavigatorNavigator";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;"));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl1 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl2 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl3 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl4 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp; \r\n"));
            LegoWebAdmin.Controls.Pager @__ctrl5 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.DataBoundLiteralControl @__ctrl6 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl6);
            LegoWebAdmin.Controls.NavigatorItem @__ctrl7 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl8 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl9 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl10 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control60);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the page count and current page number from the shared _metaContentManagerData
        /// into the Navigator each time the footer binds. The footer's paging bar therefore needs
        /// that data to be filled before the repeater is data-bound.
        /// </summary>
        public void @__DataBinding__control60(object sender, System.EventArgs e) {
            LegoWebAdmin.Controls.Navigator target = ((LegoWebAdmin.Controls.Navigator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.MaxPage = _metaContentManagerData.PageCount;
            target.PageNumber = _metaContentManagerData.PageNumber;
        }
        
        /// <summary>
        /// Builds the server-side div that wraps the Navigator. Its visibility is set when it
        /// binds, so the whole paging bar can be hidden in one place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control61() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ID = "divNavigator";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t"));
            LegoWebAdmin.Controls.Navigator @__ctrl1 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t                        "));
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control61);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hides the paging bar when there is only one page: PageCount 1 (or 0) hides it, and 2 or
        /// more shows it. A hidden control renders nothing, so its children, including the
        /// Navigator, are left out of the output.
        /// </summary>
        public void @__DataBinding__control61(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlGenericControl target = ((System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.Visible = (_metaContentManagerData.PageCount > 1);
        }
        
        /// <summary>
        /// Fills the repeater's footer item. The page-size list is added first and the navigator
        /// div second, which makes them Controls[0] and Controls[1] for the footer's render method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control62(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control62));
        }
        
        /// <summary>
        /// Writes the footer HTML. It closes the &lt;tbody&gt; that the header left open, then
        /// writes a &lt;tfoot&gt; row whose two cells span 3 and 9 columns, matching the 12 header
        /// cells. The page-size list goes in the first cell and the paging bar in the second.
        /// </summary>
        private void @__Render__control62(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n\t\t\t\t\t\t\t</tbody>\t\t\r\n\t\t\t\t\t\t\t<tfoot>\t\t\t\t\t\r\n\t\t\t\t\t\t\t<tr>\t\t\r\n\t\t\t\t\t\t\t<td colspan=\"3\" align=\"center\">\r\n\t\t\t\t\t\t\t    ");
            @__w.Write(Resources.strings.Display_Text);
            @__w.Write(":\r\n\t\t\t                    ");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write(" \r\n\t\t\t\t\t\t\t </td>\t\t\t\t\r\n\t\t\t\t\t\t\t<td colspan=\"9\" align=\"center\">\t\t\t\r\n\t\t\t\t\t\t\t&nbsp;\r\n\t\t\t\t\t\t\t");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("</div>\r\n\t                        &nbsp;\r\n\t\t\t\t\t\t\t</td>\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t</tfoot>\r\n\t\t\t\t\t\t\t");
        }
        
        /// <summary>
        /// Builds the contents repeater and stores it in metaContentManagerRepeater. Each template
        /// is a builder that runs once per item it fills, so every row gets its own set of
        /// controls. All rows still share the same handler methods.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlmetaContentManagerRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.metaContentManagerRepeater = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14));
            @__ctrl.AlternatingItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control62));
            
            @__ctrl.ID = "metaContentManagerRepeater";
            // Commands raised inside any row bubble up to the repeater and arrive at
            // metaContentManagerDataCommand. ItemDataBound fires once per item after that item
            // binds.
            @__ctrl.ItemCommand += new System.Web.UI.WebControls.RepeaterCommandEventHandler(this.@metaContentManagerDataCommand);
            @__ctrl.ItemDataBound += new System.Web.UI.WebControls.RepeaterItemEventHandler(this.@metaContentManagerItemDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children in a fixed order: section list 0, tree 1, XML source 2, info
        /// literal 3, repeater 4. It then sets the render method that reads them by those
        /// positions, so this order and the Controls[n] indices in the render method must change
        /// together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_metacontentmanager_ascx @__ctrl) {
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.@__BuildControldropSections();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TreeView @__ctrl2 = this.@__BuildControlCategoryTree();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.XmlDataSource @__ctrl3 = this.@__BuildControlCategoryXmlData();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControlltCategoryInfo();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Repeater @__ctrl5 = this.@__BuildControlmetaContentManagerRepeater();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the two-column layout. The left cell is 225 pixels wide and holds a fieldset with
        /// the section list, the tree and the XML source; the source draws nothing visible. The
        /// right cell holds the info literal inside its styled span and the contents table. The
        /// repeater writes no outer element, so its header and footer supply that table's thead,
        /// tbody and tfoot.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n\r\n<table width=\"100%\" cellpadding=\"0\" cellspacing=\"2\">\r\n    <tr>\r\n        <td style=\"width:225px\" valign=\"top\">\r\n        <fieldset class=\"adminform\">\r\n\t\t<legend>");
            @__w.Write(Resources.strings.ContentStructure_Text);
            @__w.Write("</legend>\t\t\r\n\t\t");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n\t\t<br />\r\n\t\t\r\n            ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n            ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("  \r\n\t\t\r\n\t\t</fieldset>\r\n        </td>\r\n        <td valign=\"top\" style=\"width:100%\">\r\n        <span style=\"color:#CC9900; font-size:small; font-style:oblique\">\r\n        ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n        </span>\r\n            <table class=\"adminlist\" cellspacing=\"1\">   \t\t\t\r\n\t\t\t\t");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t\t\r\n\t\t\t</table>\r\n        </td>\r\n    </tr>\r\n</table>\r\n");
        }
        
        /// <summary>
        /// Builds the child tree during the control's initialization, after the base initialization
        /// and before the control's Init. Every child and field reference therefore exists before
        /// any lifecycle event or handler can touch them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
