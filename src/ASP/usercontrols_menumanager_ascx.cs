/*
 * Builds the control tree of a user control that lists menu records in a paged HTML table. The
 * table has selection checkboxes, move-up and move-down links, a page-size list and a page
 * navigator. FrameworkInitialize calls __BuildControlTree, which wraps one Repeater in a table
 * tag. The Repeater's header, item, alternating-item and footer templates are builder methods that
 * create fresh child controls and wire their events to handlers on the base class. Data-binding
 * handlers fill the cells from each row's DataItem fields and from the paging values in
 * _menuManagerData. The constructor must run before FrameworkInitialize, because it loads the
 * shared string resource that FrameworkInitialize hands on.
 */
namespace ASP { 
    using System;
    
    
    /// <summary>
    /// Derives from the menu manager base class. The base class supplies the fields
    /// menuManagerRepeater and _menuManagerData and every event handler referenced here, such as
    /// chkSelectAll_CheckedChanged and menuManagerDataCommand. This class adds only the methods
    /// that build the markup and bind data into it.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_menumanager_ascx : global::SollenorUserControls_MenuManager {
        
        /// <summary>
        /// Shared by all instances. It turns true once an instance has stored the string resource,
        /// so later constructions skip ReadStringResource.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the result of ReadStringResource for every instance of this control.
        /// FrameworkInitialize passes it to SetStringResourcePointer with offset 0, so the
        /// constructor fills it before any instance initializes.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Sets the path of the control's markup file, and on the first construction only reads the
        /// string resource into the static field. The flag is set only after the read returns. If
        /// ReadStringResource throws, the flag stays false and the next construction tries the read
        /// again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_menumanager_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/MenuManager.ascx";
            if ((global::ASP.usercontrols_menumanager_ascx.@__initialized == false)) {
                global::ASP.usercontrols_menumanager_ascx.@__stringResource = this.ReadStringResource();
                global::ASP.usercontrols_menumanager_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Creates the header's select-all checkbox, unchecked at first. AutoPostBack makes each
        /// toggle submit the form at once, and on that postback CheckedChanged reaches
        /// chkSelectAll_CheckedChanged. The header render method reaches this box only as
        /// Controls[0] of the header container. It must therefore stay the first child added in
        /// __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control3() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            // Applies the page theme's default CheckBox skin before the explicit property
            // assignments below. Because the assignments come after it, the values set here
            // override whatever the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "chkSelectAll";
            @__ctrl.Checked = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.@chkSelectAll_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the header's move-up link. Its only content is a literal span whose CSS class
        /// draws the arrow icon, so the link has no text of its own. Click goes to
        /// linkOrderUp_OnClick. The header render method reaches it as Controls[1] and writes it in
        /// the same header cell as the move-down link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control4() {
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
        /// Same shape as the move-up link, with the down-arrow icon class and linkOrderDown_OnClick
        /// as its handler. It must remain the third child of the header container, because the
        /// header render method reads it as Controls[2].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control5() {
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
        /// Builds the HeaderTemplate content: the select-all box, the up link and the down link, in
        /// that order. It then installs __Render__control2 as the render delegate. Once a render
        /// delegate is set, the container no longer renders its children by itself. Only the
        /// children the delegate renders by index appear. The add order here and the indexes 0, 1
        /// and 2 in the render method must therefore change together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.LinkButton @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));
        }
        
        /// <summary>
        /// Writes the thead row and then opens tbody for the item rows; the footer render method
        /// closes tbody. It writes nine th cells: row number, select-all box, ID,
        /// VietnameseTitle_Text, EnglishTitle_Text, Link_Text, IsPublic_Text, the two move links,
        /// and MenuType_Text. Each row template emits nine td cells, and the footer's column spans
        /// of 3 + 6 also total nine. A column added here needs a matching cell in both row
        /// templates and a wider footer span.
        /// </summary>
        private void @__Render__control2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n\t\t\t\t\t\t\t<thead>\r\n\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<th width=\"2%\" class=\"title\">#</th>\r\n\t\t\t\t\t\t\t<th width=\"3%\" class=\"title\">\r\n\t\t\t\t\t\t\t");
            // Controls[0] is the select-all checkbox, the first child added in
            // __BuildControl__control2.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("</th>\r\n\t\t\t\t\t\t\t<th class=\"title\" align=\"left\">ID</th>\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t<th class=\"title\">");
            @__w.Write(Resources.strings.VietnameseTitle_Text);
            @__w.Write("</th>\r\n\t\t\t\t\t\t\t<th class=\"title\">");
            @__w.Write(Resources.strings.EnglishTitle_Text);
            @__w.Write("</th>\r\n\t\t\t\t\t\t\t<th class=\"title\">");
            @__w.Write(Resources.strings.Link_Text);
            @__w.Write("</th>\r\n\t\t\t\t\t\t\t<th class=\"title\">");
            @__w.Write(Resources.strings.IsPublic_Text);
            @__w.Write("</th>\r\n\t\t\t\t\t\t\t<th class=\"title\">\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t");
            // Controls[1] and Controls[2] are the move-up and move-down links. Both are written
            // into this one header cell, above the rows' ORDER_PATH values.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t</th>\r\n\t\t\t\t\t\t\t<th class=\"title\">");
            @__w.Write(Resources.strings.MenuType_Text);
            @__w.Write("</th>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t</thead>\r\n\t\t\t\t\t\t\t<tbody>\r\n\t\t\t\t\t\t\t");
        }
        
        /// <summary>
        /// Opens an even-indexed row with class row0 and writes its row-number cell. The literal
        /// holds 2 static strings and 1 bound string, rendered interleaved as static 0, bound 0,
        /// static 1. The computed number therefore lands inside the first td, and static 1 closes
        /// that cell and opens the checkbox cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control7() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "\r\n                            <tr class=\"row0\">                            \r\n                                <td align=\"center\">                                \r\n                                ");
            @__ctrl.SetStaticString(1, "\r\n                                </td>   \r\n                                <td align=\"center\">                                \r\n                                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control7);
            return @__ctrl;
        }
        
        /// <summary>
        /// Computes the row number across pages as (PageNumber - 1) * RecordsPerPage + ItemIndex +
        /// 1. ItemIndex is the zero-based index of the RepeaterItem that binds this literal. For
        /// PageNumber 3, RecordsPerPage 10 and ItemIndex 4, this gives 2 * 10 + 4 + 1 = 25. On
        /// PageNumber 1, numbering starts at 1.
        /// </summary>
        public void @__DataBind__control7(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString((((_menuManagerData.PageNumber - 1) 
                            * _menuManagerData.RecordsPerPage) + Container.ItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Creates the per-row selection checkbox with a title attribute for its tooltip.
        /// AutoPostBack is on, and CheckedChanged goes to chkSelect_CheckedChanged, which receives
        /// the clicked box as sender. Every row reuses the ID chkSelect. This works because each
        /// RepeaterItem is a naming container, so the rendered client IDs differ from row to row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control8() {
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
        /// Creates a TextBox for the row's MENU_ID. Because Visible is false, it writes nothing to
        /// the browser. Its Text is still set during data binding, so the id stays reachable in the
        /// row's control tree beside the checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control9() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtMenuId";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control9);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads MENU_ID from the row's DataItem through late-bound DataBinder.Eval and stores it
        /// as culture-formatted text. A null or DBNull value becomes an empty string through
        /// Convert.ToString. A DataItem without a MENU_ID member makes Eval throw.
        /// </summary>
        public void @__DataBinding__control9(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "MENU_ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Emits the middle cells of a row as six static and five bound strings, written as static
        /// 0, bound 0, static 1, and so on through bound 4 and static 5. Static 0 closes the
        /// checkbox cell and opens the ID cell, which bound 0 fills. Static 1 opens the title cell
        /// and an anchor whose href ends in menu_id=. Bound 1 completes the query value, static 2
        /// closes the href, and bound 2 is the anchor text. The English title and link URL cells
        /// follow. Static 5 opens the cell that holds the public-flag images.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control10() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(6, 5);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "                                  \r\n                                </td>                                                               \r\n                                <td align=\"center\">                                \r\n                                ");
            @__ctrl.SetStaticString(1, "                             \r\n                                </td>\r\n                                <td align=\"left\">                                \r\n                                <a href=\"MenuAddUpdate.aspx?menu_id=");
            @__ctrl.SetStaticString(2, "\">");
            @__ctrl.SetStaticString(3, "</a>                                \r\n                                </td>\r\n                                <td align=\"left\">                                \r\n                                ");
            @__ctrl.SetStaticString(4, "                                \r\n                                </td>    \r\n                                <td align=\"left\">                                \r\n                                ");
            @__ctrl.SetStaticString(5, "                                \r\n                                </td>                                                                                                   \r\n                                <td align=\"center\">          \r\n                                 ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control10);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the five bound slots. MENU_ID goes in twice, once as the shown ID and once as the
        /// edit link's query value. MENU_VI_TITLE, MENU_EN_TITLE and MENU_LINK_URL follow. For a
        /// row with MENU_ID 7, the title links to MenuAddUpdate.aspx?menu_id=7. The converted
        /// strings go into the HTML as they are.
        /// </summary>
        public void @__DataBind__control10(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "MENU_ID"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "MENU_ID"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "MENU_VI_TITLE"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "MENU_EN_TITLE"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(4, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "MENU_LINK_URL"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Creates the image shown for public menus. SkinID is set before ApplyStyleSheetSkin
        /// because the theme chooses the skin by SkinID. If the order were reversed, the default
        /// Image skin would apply instead of the Tick skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control11() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SkinID = "Tick";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgIsPublic";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control11);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the tick only when IS_PUBLIC is true. The value is unboxed straight to bool, so a
        /// DBNull, an integer flag or any other non-boolean value throws InvalidCastException while
        /// the row binds.
        /// </summary>
        public void @__DataBinding__control11(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Image target = ((System.Web.UI.WebControls.Image)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.Visible = ((bool)(System.Web.UI.DataBinder.Eval(Container.DataItem, "IS_PUBLIC")));
        }
        
        /// <summary>
        /// Creates the image for menus that are not public, using the Stop skin. It shares the
        /// public-flag cell with the tick and is separated from it only by a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control12() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SkinID = "Stop";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgIsNotPublic";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control12);
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the negation of the same IS_PUBLIC value. When binding succeeds, exactly one of the
        /// two images is visible in each row: true shows the tick, and false shows the stop image.
        /// </summary>
        public void @__DataBinding__control12(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Image target = ((System.Web.UI.WebControls.Image)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.Visible = !((bool)(System.Web.UI.DataBinder.Eval(Container.DataItem, "IS_PUBLIC")));
        }
        
        /// <summary>
        /// Closes the public-flag cell, writes the order and menu-type cells, and ends the row.
        /// Three static strings interleave two bound values, and static 2 carries the closing tr
        /// tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control13() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "  \r\n                                </td>                                \r\n                                <td align=\"left\">                                \r\n                                ");
            @__ctrl.SetStaticString(1, "                                \r\n                                </td>                                  \r\n                                <td align=\"left\">                                \r\n                                ");
            @__ctrl.SetStaticString(2, "                                \r\n                                </td>                                  \r\n\r\n                            </tr>\r\n\t\t\t\t\t\t\t");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control13);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the last two cells with ORDER_PATH and then MENU_TYPE_VI_TITLE. This matches the
        /// header, whose move-link cell sits above the order values and whose MenuType_Text cell
        /// comes last.
        /// </summary>
        public void @__DataBind__control13(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ORDER_PATH"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "MENU_TYPE_VI_TITLE"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Assembles the ItemTemplate, which the Repeater uses for even item indexes 0, 2, 4 and so
        /// on. The children are added in this order: row-number literal, checkbox, whitespace,
        /// hidden id box, the ID, title and link cells, tick image, whitespace, stop image, and the
        /// closing cells. Each call builds new controls, so every RepeaterItem owns its own
        /// instances. Cell boundaries live inside the literals, so moving a control here without
        /// editing the neighbouring static strings breaks the table layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                                "));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.DataBoundLiteralControl @__ctrl4 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Image @__ctrl5 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("  \r\n                                 "));
            System.Web.UI.WebControls.Image @__ctrl6 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.DataBoundLiteralControl @__ctrl7 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        /// <summary>
        /// Same row opening as __BuildControl__control7, but with class row1. It is used for odd
        /// item indexes, where the Repeater applies the AlternatingItemTemplate.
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
        /// Same row-number formula as __DataBind__control7. For PageNumber 2, RecordsPerPage 5 and
        /// ItemIndex 1, it yields 1 * 5 + 1 + 1 = 7.
        /// </summary>
        public void @__DataBind__control15(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString((((_menuManagerData.PageNumber - 1) 
                            * _menuManagerData.RecordsPerPage) + Container.ItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Matches __BuildControl__control8: same ID chkSelect, same title attribute and the same
        /// handler. Checking a box in an odd row therefore behaves like checking one in an even
        /// row.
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
        /// Matches __BuildControl__control9. The alternating row keeps the hidden txtMenuId box, so
        /// every row, odd or even, holds its MENU_ID under the same ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control17() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtMenuId";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control17);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same MENU_ID lookup and empty-string handling as __DataBinding__control9.
        /// </summary>
        public void @__DataBinding__control17(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "MENU_ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Same six static strings as __BuildControl__control10, so odd rows carry the same ID,
        /// edit-link, title and URL cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control18() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(6, 5);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "                                  \r\n                                </td>                                                               \r\n                                <td align=\"center\">                                \r\n                                ");
            @__ctrl.SetStaticString(1, "                             \r\n                                </td>\r\n                                <td align=\"left\">                                \r\n                                <a href=\"MenuAddUpdate.aspx?menu_id=");
            @__ctrl.SetStaticString(2, "\">");
            @__ctrl.SetStaticString(3, "</a>                                \r\n                                </td>\r\n                                <td align=\"left\">                                \r\n                                ");
            @__ctrl.SetStaticString(4, "                                \r\n                                </td>    \r\n                                <td align=\"left\">                                \r\n                                ");
            @__ctrl.SetStaticString(5, "                                \r\n                                </td>                                                                                                   \r\n                                <td align=\"center\">          \r\n                                 ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control18);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the same five slots from the same fields as __DataBind__control10, including
        /// MENU_ID twice for the ID cell and the edit-link query value.
        /// </summary>
        public void @__DataBind__control18(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "MENU_ID"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "MENU_ID"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(2, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "MENU_VI_TITLE"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "MENU_EN_TITLE"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(4, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "MENU_LINK_URL"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Tick image for odd rows, with SkinID set before the skin is applied, as in
        /// __BuildControl__control11.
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
        
        /// <summary>
        /// Same unboxing of IS_PUBLIC as the even-row tick. A non-boolean value throws here too.
        /// </summary>
        public void @__DataBinding__control19(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Image target = ((System.Web.UI.WebControls.Image)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.Visible = ((bool)(System.Web.UI.DataBinder.Eval(Container.DataItem, "IS_PUBLIC")));
        }
        
        /// <summary>
        /// Stop image for odd rows, styled by the Stop skin.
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
        
        /// <summary>
        /// The negated IS_PUBLIC keeps exactly one of the two images visible on odd rows as well.
        /// </summary>
        public void @__DataBinding__control20(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Image target = ((System.Web.UI.WebControls.Image)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.Visible = !((bool)(System.Web.UI.DataBinder.Eval(Container.DataItem, "IS_PUBLIC")));
        }
        
        /// <summary>
        /// Same closing cells as __BuildControl__control13; only the whitespace inside the static
        /// strings differs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control21() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "  \r\n                                </td>                                \r\n                                <td align=\"left\">                                \r\n                                ");
            @__ctrl.SetStaticString(1, "                                \r\n                                </td>             \r\n                                <td align=\"left\">                                \r\n                                ");
            @__ctrl.SetStaticString(2, "                                \r\n                                </td>                                                                                       \r\n                            </tr>                            \r\n\t\t\t\t\t\t\t");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control21);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the order and menu-type cells of odd rows from ORDER_PATH and MENU_TYPE_VI_TITLE.
        /// </summary>
        public void @__DataBind__control21(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "ORDER_PATH"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "MENU_TYPE_VI_TITLE"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Assembles the AlternatingItemTemplate in the same order as __BuildControl__control6. The
        /// two builders must be kept in step. A column added to one row kind and not the other
        /// misaligns alternate rows against the nine header columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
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
        /// Each of the next eight builders returns one page-size choice whose Value and Text are
        /// the same digit string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control25() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "5";
            @__ctrl.Text = "5";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control26() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "10";
            @__ctrl.Text = "10";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control27() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "15";
            @__ctrl.Text = "15";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control28() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "20";
            @__ctrl.Text = "20";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "25";
            @__ctrl.Text = "25";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "30";
            @__ctrl.Text = "30";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "50";
            @__ctrl.Text = "50";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "100";
            @__ctrl.Text = "100";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the page-size list with eight ascending choices: 5, 10, 15, 20, 25, 30, 50 and
        /// 100. It runs before the Init handler is attached and before the list joins the footer,
        /// so all eight items exist by the time dropRecordPerPage_OnInit runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Creates the page-size DropDownList. AutoPostBack submits the form on each change, and
        /// SelectedIndexChanged goes to dropRecordPerPage_SelectedIndexChanged. Init goes to
        /// dropRecordPerPage_OnInit. The list becomes Controls[0] of the footer container, and the
        /// footer render method writes it after the Display_Text caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control23() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "dropRecordPerPage";
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control24(@__ctrl.Items);
            @__ctrl.Init += new System.EventHandler(this.@dropRecordPerPage_OnInit);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.@dropRecordPerPage_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Image inside the first-page link, styled by the First skin. As with the row images,
        /// SkinID precedes ApplyStyleSheetSkin so the named skin is the one applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control37() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            @__ctrl.SkinID = "First";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Link button NavigatorFirst, whose only content is the First image. No Click handler is
        /// attached to it in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control36() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "NavigatorFirst";
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Navigator item of type FirstPage. It wraps the first-page link after three non-breaking
        /// spaces. Its twin Navigatoritem2, of type FirstPageOff, holds a plain image in the same
        /// position, and both are added to the navigator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control35() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.FirstPage;
            @__ctrl.ID = "Navigatoritem1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;"));
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control39() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            @__ctrl.SkinID = "FirstOff";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image2";
            return @__ctrl;
        }
        
        /// <summary>
        /// FirstPageOff item. It has the same leading spaces, but its content is the FirstOff image
        /// with no link around it, so this form offers nothing to click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control38() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.FirstPageOff;
            @__ctrl.ID = "Navigatoritem2";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;"));
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Image for the previous-page link, styled by the Prev skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control42() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            @__ctrl.SkinID = "Prev";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Link button NavigatorPrev, whose only content is the Prev image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control41() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "NavigatorPrev";
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control42();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Navigator item of type PrevPage, wrapping the previous-page link in the same spacing as
        /// the first-page item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control40() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.PrevPage;
            @__ctrl.ID = "Navigatoritem3";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;"));
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Image for the non-link previous-page form, styled by the PrevOff skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control44() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            @__ctrl.SkinID = "PrevOff";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image4";
            return @__ctrl;
        }
        
        /// <summary>
        /// PrevPageOff item holding only the PrevOff image. It is the non-clickable twin of
        /// Navigatoritem3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control43() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.PrevPageOff;
            @__ctrl.ID = "Navigatoritem4";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;"));
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with one static and one bound slot. The static slot is never set, so only the
        /// bound page number is written, as the link button's text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control48() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control48);
            return @__ctrl;
        }
        
        /// <summary>
        /// Takes PageNumber from the PagerItem that binds this literal, so each numbered link shows
        /// its own page. The container cast throws if the literal is ever bound inside anything
        /// other than a PagerItem.
        /// </summary>
        public void @__DataBind__control48(object sender, System.EventArgs e) {
            LegoWebAdmin.Controls.PagerItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((LegoWebAdmin.Controls.PagerItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Container.PageNumber.ToString(), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Link button Linkbutton1, whose text is the bound page number. No Click handler is
        /// attached to it in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control47() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "Linkbutton1";
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control48();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// PageOnTemplate content: a newline literal, the numbered link button, and a non-breaking
        /// space that separates it from the next number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
        }
        
        /// <summary>
        /// PageOffTemplate literal with two static slots and one bound slot. Static 0 is left
        /// unset, so the output is the page number followed by static 1, a non-breaking space. For
        /// page 4, it writes 4&amp;nbsp;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control50() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(1, "&nbsp;");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control50);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same PageNumber lookup as __DataBind__control48, with the PagerItem cast done inline.
        /// The result is plain text rather than a link.
        /// </summary>
        public void @__DataBind__control50(object sender, System.EventArgs e) {
            System.Web.UI.Control Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = target.BindingContainer;
            target.SetDataBoundString(0, System.Convert.ToString(((LegoWebAdmin.Controls.PagerItem)(Container)).PageNumber.ToString(), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the PageOffTemplate, which holds just the plain page-number literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control50();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the pager with two templates: PageOnTemplate yields a clickable numbered link,
        /// and PageOffTemplate yields the same number as plain text. Style is set to Numeric and
        /// PagerSize to 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.Pager @__BuildControl__control45() {
            LegoWebAdmin.Controls.Pager @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.Pager();
            
            @__ctrl.PageOnTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control46));
            @__ctrl.PageOffTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control49));
            @__ctrl.ID = "NavigatorPager";
            
            @__ctrl.Style = LegoWebAdmin.Controls.PagerStyle.Numeric;
            
            @__ctrl.PagerSize = 10;
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes of&amp;nbsp;, then the navigator's MaxPage, then a non-breaking space. For
        /// MaxPage 12, it renders of&amp;nbsp;12&amp;nbsp;. It sits right after the pager numbers
        /// in the navigator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control51() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            @__ctrl.SetStaticString(0, "of&nbsp;");
            @__ctrl.SetStaticString(1, "&nbsp; \r\n");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control51);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads MaxPage from the Navigator that is its binding container. It depends on
        /// __DataBinding__control34 having set MaxPage first. In Control.DataBind, a control's own
        /// DataBinding event is raised before its children are bound, which gives that order.
        /// </summary>
        public void @__DataBind__control51(object sender, System.EventArgs e) {
            LegoWebAdmin.Controls.Navigator Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((LegoWebAdmin.Controls.Navigator)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Container.MaxPage.ToString(), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Image for the next-page link, styled by the Next skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control54() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            @__ctrl.SkinID = "Next";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Link button NavigatorNext, whose only content is the Next image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control53() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "NavigatorNext";
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control54();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Navigator item of type NextPage, wrapping the next-page link after three non-breaking
        /// spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control52() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.NextPage;
            @__ctrl.ID = "Navigatoritem5";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;"));
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Image for the non-link next-page form, styled by the NextOff skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control56() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            @__ctrl.SkinID = "NextOff";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image6";
            return @__ctrl;
        }
        
        /// <summary>
        /// NextPageOff item holding only the NextOff image. It is the non-clickable twin of
        /// Navigatoritem5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control55() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.NextPageOff;
            @__ctrl.ID = "Navigatoritem6";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;"));
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Image for the last-page link, styled by the Last skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control59() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            @__ctrl.SkinID = "Last";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image7";
            return @__ctrl;
        }
        
        /// <summary>
        /// Link button NavigatorLast, whose only content is the Last image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control58() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "NavigatorLast";
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control59();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Navigator item of type LastPage, wrapping the last-page link in the same spacing as the
        /// other link items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control57() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.LastPage;
            @__ctrl.ID = "Navigatoritem7";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;"));
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Image for the non-link last-page form, styled by the LastOff skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control61() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            @__ctrl.SkinID = "LastOff";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image8";
            return @__ctrl;
        }
        
        /// <summary>
        /// LastPageOff item holding only the LastOff image. It is the non-clickable twin of
        /// Navigatoritem7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control60() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.LastPageOff;
            @__ctrl.ID = "Navigatoritem8";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t&nbsp;&nbsp;&nbsp;"));
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Navigator with ten non-literal children, separated by whitespace literals. In
        /// order they are FirstPage, FirstPageOff, PrevPage, PrevPageOff, the numeric Pager, the
        /// of-MaxPage literal, NextPage, NextPageOff, LastPage and LastPageOff. Each navigation
        /// position has a link item and an Off twin holding only an image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.Navigator @__BuildControl__control34() {
            LegoWebAdmin.Controls.Navigator @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.Navigator();
            
            @__ctrl.ID = "NavigatorNavigator";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n &nbsp;&nbsp;&nbsp;"));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl1 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl2 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl3 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl4 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp; \r\n"));
            LegoWebAdmin.Controls.Pager @__ctrl5 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.DataBoundLiteralControl @__ctrl6 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl6);
            LegoWebAdmin.Controls.NavigatorItem @__ctrl7 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl8 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl9 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n "));
            LegoWebAdmin.Controls.NavigatorItem @__ctrl10 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control34);
            return @__ctrl;
        }
        
        /// <summary>
        /// When the footer binds, copies PageCount into MaxPage and the current PageNumber into the
        /// navigator. It reads _menuManagerData at bind time only, so later changes to those values
        /// are not seen until the next DataBind.
        /// </summary>
        public void @__DataBinding__control34(object sender, System.EventArgs e) {
            LegoWebAdmin.Controls.Navigator target = ((LegoWebAdmin.Controls.Navigator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.MaxPage = _menuManagerData.PageCount;
            target.PageNumber = _menuManagerData.PageNumber;
        }
        
        /// <summary>
        /// Wraps the navigator in a server-side div with the ID divNavigator. Its visibility is
        /// decided during data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control33() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ID = "divNavigator";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t"));
            LegoWebAdmin.Controls.Navigator @__ctrl1 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t                        "));
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control33);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hides the whole navigator unless there is more than one page. A PageCount of 0 or 1
        /// hides it, and 2 or more shows it. A hidden div renders nothing, its navigator included.
        /// </summary>
        public void @__DataBinding__control33(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlGenericControl target = ((System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            target.Visible = (_menuManagerData.PageCount > 1);
        }
        
        /// <summary>
        /// Builds the FooterTemplate: the page-size list, then the navigator div, in that order. It
        /// then sets __Render__control22 to render them. As with the header, the indexes 0 and 1 in
        /// the render method depend on this add order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control22));
        }
        
        /// <summary>
        /// Closes the tbody the header opened, then writes a tfoot row of two cells spanning 3 and
        /// 6 columns, nine in all to match the header. The first cell holds the Display_Text
        /// caption, a colon and the page-size list. The second holds the navigator div between
        /// non-breaking spaces.
        /// </summary>
        private void @__Render__control22(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n\t\t\t\t\t\t\t</tbody>\t\t\r\n\t\t\t\t\t\t\t<tfoot>\t\t\t\t\t\r\n\t\t\t\t\t\t\t<tr>\t\t\r\n\t\t\t\t\t\t\t<td colspan=\"3\" align=\"center\">\r\n\t\t\t\t\t\t\t    ");
            @__w.Write(Resources.strings.Display_Text);
            @__w.Write(":\r\n\t\t\t                    ");
            // Controls[0] is the page-size DropDownList added first in __BuildControl__control22.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write(" \r\n\t\t\t\t\t\t\t </td>\t\t\t\t\r\n\t\t\t\t\t\t\t<td colspan=\"6\" align=\"center\">\t\t\t\r\n\t\t\t\t\t\t\t&nbsp;\r\n\t\t\t\t\t\t\t");
            // Controls[1] is the divNavigator wrapper. When its binding sets Visible to false,
            // this call writes nothing.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n\t                        &nbsp;\r\n\t\t\t\t\t\t\t</td>\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t</tfoot>\r\n\t\t\t\t\t\t\t");
        }
        
        /// <summary>
        /// Creates the Repeater and assigns it to the base-class field menuManagerRepeater. Each
        /// template wraps a builder method that the Repeater calls once per header, item,
        /// alternating item and footer it creates. ItemDataBound fires after an item's own binding
        /// handlers have run. A click on a header move link raises its Click handler and then
        /// bubbles a Command with an empty name, so menuManagerDataCommand also receives it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlmenuManagerRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.@menuManagerRepeater = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6));
            @__ctrl.AlternatingItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22));
            
            @__ctrl.ID = "menuManagerRepeater";
            @__ctrl.ItemCommand += new System.Web.UI.WebControls.RepeaterCommandEventHandler(this.@menuManagerDataCommand);
            @__ctrl.ItemDataBound += new System.Web.UI.WebControls.RepeaterItemEventHandler(this.@menuManagerItemDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds three siblings: the opening tag of the adminlist table, the Repeater and the
        /// closing table tag. The Repeater's thead, rows and tfoot therefore all render inside that
        /// one table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_menumanager_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<table class=\"adminlist\" cellspacing=\"1\">   \t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t"));
            System.Web.UI.WebControls.Repeater @__ctrl1 = this.@__BuildControlmenuManagerRepeater();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t\t</table>\r\n\t\t\t\t\t\t\r\n"));
        }
        
        /// <summary>
        /// Runs the base initialization, points the control at the shared string resource, then
        /// builds the control tree. The static field it passes was filled by the constructor, which
        /// runs before this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.usercontrols_menumanager_ascx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}
