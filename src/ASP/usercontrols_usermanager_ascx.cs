/*
 * The user list (UserManager.ascx): search by user name or e-mail and by role, then the users found, a page at a
 * time, each with a check box to select it; the page size and the paging controls are in the list's footer.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// Adds the control tree, the templates and the binding expressions to the base class. The
    /// event handlers wired here live in the base. The binding code reads _userManagerData
    /// (RecordsPerPage, PageIndex, PageCount and dtUsers), so that object must be filled before the
    /// repeater binds; if it is null, the header box's binding throws.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_usermanager_ascx : global::SollenorUserControls_UserManager {
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_usermanager_ascx() {
            // Server-side relative paths inside the control resolve against this virtual path.
            this.AppRelativeVirtualPath = "~/UserControls/UserManager.ascx";
            if ((global::ASP.usercontrols_usermanager_ascx.@__initialized == false)) {
                global::ASP.usercontrols_usermanager_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Text box for the user name to search for; it starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtUserLogin() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtUserLogin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtUserLogin";
            return @__ctrl;
        }
        
        /// <summary>
        /// Both radio buttons share GroupName "SearchBy", so the browser lets only one be checked
        /// at a time. This one starts checked, which makes user name the search field on first
        /// load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlRadioUserName() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.@RadioUserName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "RadioUserName";
            @__ctrl.GroupName = "SearchBy";
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtEmail() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtEmail";
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts unchecked. On a postback, each radio's checked state comes from the value posted
        /// for the "SearchBy" group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlRadioEmail() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.@RadioEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "RadioEmail";
            @__ctrl.GroupName = "SearchBy";
            return @__ctrl;
        }
        
        /// <summary>
        /// The role list starts with no items here. Its Init handler runs before view state and
        /// posted values are loaded, so any items it adds are already in place when the posted
        /// choice is matched against them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldropdownListRoles() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.@dropdownListRoles = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "dropdownListRoles";
            @__ctrl.Init += new System.EventHandler(this.@dropdownListRoles_Init);
            return @__ctrl;
        }
        
        /// <summary>
        /// The caption is read from the "strings" global resources, key "Search.Text", in the
        /// current UI culture while the control is built. The button has no CommandName, so
        /// clicking it raises only Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnSearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.@btnSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "btnSearch";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("strings", "Search.Text"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Click += new System.EventHandler(this.@btnSearch_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Built the same way as the Search button, with its caption taken from key "Reset.Text".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnReset() {
            System.Web.UI.WebControls.Button @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.@btnReset = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "btnReset";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("strings", "Reset.Text"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Click += new System.EventHandler(this.@btnReset_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Select-all box in the header. AutoPostBack makes each change submit the form at once,
        /// and CheckedChanged fires during that postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control3() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "chkSelectAll";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.@chkSelectAll_CheckedChanged);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control3);
            return @__ctrl;
        }
        
        public void @__DataBinding__control3(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox target = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            // Checked exactly when no row of dtUsers has Selected false. With three rows all true,
            // Select returns none, Length is 0 and the box is checked; a single false row unchecks
            // it. An empty table also gives 0, so the box then shows checked. The test covers all
            // rows of dtUsers, whatever the repeater shows.
            target.Checked = (_userManagerData.dtUsers.Select("Selected = false").Length == 0);
        }
        
        /// <summary>
        /// Header template with one child, chkSelectAll. The render delegate then places that
        /// child, by index 0, in the second column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));
        }
        
        private void @__Render__control2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Six columns: number, select-all box, user name, e-mail, approved and locked. The
            // footer's two cells of colspan 3 add up to these six.
            @__w.Write("\r\n<thead>\r\n<tr>\r\n<th width=\"2%\" class=\"title\">#</th>\r\n<th width=\"3%\" class=\"title\">");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("</th>\r\n<th class=\"title\">");
            @__w.Write(Resources.strings.UserName_Text);
            @__w.Write("</th>\r\n<th class=\"title\">");
            @__w.Write(Resources.strings.Email_Text);
            @__w.Write("</th>\r\n<th class=\"title\">");
            @__w.Write(Resources.strings.IsApproved_Text);
            @__w.Write("</th>\r\n<th class=\"title\">");
            @__w.Write(Resources.strings.IsLocked_Text);
            @__w.Write("</th>\r\n</tr>\r\n</thead>\r\n<tbody>\r\n");
        }
        
        /// <summary>
        /// Row start. As with the other (2, 1) literals, the output is static 0, then the row
        /// number, then static 1, which leaves the selection cell open for the box that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control5() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "\r\n<tr class=\"row0\">\r\n<td align=\"center\">");
            @__ctrl.SetStaticString(1, "</td>\r\n<td align=\"center\">\r\n");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control5);
            return @__ctrl;
        }
        
        public void @__DataBind__control5(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Row number across pages, with PageIndex counted from 1. On page 3 with 10 records
            // per page, the third item (ItemIndex 2) shows (3 − 1) × 10 + 2 + 1 = 23; page 1
            // starts at 1.
            target.SetDataBoundString(0, System.Convert.ToString((((_userManagerData.PageIndex - 1) 
                            * _userManagerData.RecordsPerPage) + Container.ItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Per-row selection box. AutoPostBack submits at each change, so chkSelect_CheckedChanged
        /// runs on that postback for the one row that changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control6() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "chkSelect";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.@chkSelect_CheckedChanged);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control6);
            return @__ctrl;
        }
        
        public void @__DataBinding__control6(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.CheckBox target = ((System.Web.UI.WebControls.CheckBox)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            // "[Selected]" in brackets is an indexer lookup on the data item, such as a column of
            // a DataRowView. The hard cast needs a real bool: a null or DBNull value makes it
            // throw rather than leave the box unchecked.
            target.Checked = ((bool)(System.Web.UI.DataBinder.Eval(Container.DataItem, "[Selected]")));
        }
        
        /// <summary>
        /// Hidden box holding the row's user name. With Visible false it is not written to the
        /// page, but it stays in the item, so server code can tell which user a row holds through
        /// the ID "txtUserName".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control7() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtUserName";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control7);
            return @__ctrl;
        }
        
        public void @__DataBinding__control7(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            // Convert.ToString turns a null user name into an empty string.
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "[UserName]"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// The remaining four cells of the row. The (5, 4) literal interleaves five static strings
        /// with four values, and its last string closes the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control8() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(5, 4);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "\r\n</td>\r\n<td>");
            @__ctrl.SetStaticString(1, "</td>\r\n<td>");
            @__ctrl.SetStaticString(2, "</td>\r\n<td align=\"center\">");
            @__ctrl.SetStaticString(3, "</td>\r\n<td align=\"center\">");
            @__ctrl.SetStaticString(4, "</td>\r\n</tr>\r\n");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control8);
            return @__ctrl;
        }
        
        public void @__DataBind__control8(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // User name and e-mail are HTML-encoded, so a name such as "a<b" shows as text.
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "[UserName]"))), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, "[Email]"))), System.Globalization.CultureInfo.CurrentCulture));
            // IsApproved and IsLockedOut become the localized Yes or No text. Convert.ToBoolean
            // maps true to Yes and false or null to No; a string such as "True" also converts,
            // while DBNull throws.
            target.SetDataBoundString(2, System.Convert.ToString((System.Convert.ToBoolean(System.Web.UI.DataBinder.Eval(Container.DataItem, "[IsApproved]")) ? Resources.strings.Yes_Text : Resources.strings.No_Text), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(3, System.Convert.ToString((System.Convert.ToBoolean(System.Web.UI.DataBinder.Eval(Container.DataItem, "[IsLockedOut]")) ? Resources.strings.Yes_Text : Resources.strings.No_Text), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template order: the number literal, chkSelect, a line-break literal, the hidden
        /// txtUserName, then the closing cells. The row's markup is split across these controls, so
        /// their order is its HTML order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.DataBoundLiteralControl @__ctrl4 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Choices for records per page: eight sizes from 5 to 100, each with the same text and
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            @__ctrl.Add(new System.Web.UI.WebControls.ListItem("5", "5"));
            @__ctrl.Add(new System.Web.UI.WebControls.ListItem("10", "10"));
            @__ctrl.Add(new System.Web.UI.WebControls.ListItem("15", "15"));
            @__ctrl.Add(new System.Web.UI.WebControls.ListItem("20", "20"));
            @__ctrl.Add(new System.Web.UI.WebControls.ListItem("25", "25"));
            @__ctrl.Add(new System.Web.UI.WebControls.ListItem("30", "30"));
            @__ctrl.Add(new System.Web.UI.WebControls.ListItem("50", "50"));
            @__ctrl.Add(new System.Web.UI.WebControls.ListItem("100", "100"));
        }
        
        /// <summary>
        /// Page size list. AutoPostBack submits on change, and
        /// dropRecordPerPage_SelectedIndexChanged runs during that postback. The items are added
        /// before the event is wired and before binding selects one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control10() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "dropRecordPerPage";
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control11(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.@dropRecordPerPage_SelectedIndexChanged);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control10);
            return @__ctrl;
        }
        
        public void @__DataBinding__control10(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.DropDownList target = ((System.Web.UI.WebControls.DropDownList)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            // RecordsPerPage must be one of the eight listed values. A value of 20 selects "20",
            // but 40 matches no item, so setting SelectedValue throws during binding.
            target.SelectedValue = System.Convert.ToString(_userManagerData.RecordsPerPage, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// First-page icon. SkinID is set before ApplyStyleSheetSkin, so the theme's skin named
        /// "First" is the one applied. The other three icons use the same order with "Prev", "Next"
        /// and "Last".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control16() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            @__ctrl.SkinID = "First";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Link around the first-page icon; the image is its only content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control15() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "NavigatorFirst";
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control16();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item with Type FirstPage. It holds the link as its first child and a non-breaking space
        /// after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control14() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.FirstPage;
            @__ctrl.ID = "Navigatoritem1";
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control19() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            @__ctrl.SkinID = "Prev";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control18() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "NavigatorPrev";
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as the first-page item, with Type PrevPage and the "Prev" icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control17() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.PrevPage;
            @__ctrl.ID = "Navigatoritem2";
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Page number for the linked template. It has one bound slot and no static text, so its
        /// output is just the number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control23() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control23);
            return @__ctrl;
        }
        
        public void @__DataBind__control23(object sender, System.EventArgs e) {
            LegoWebAdmin.Controls.PagerItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((LegoWebAdmin.Controls.PagerItem)(target.BindingContainer));
            // Here the container is a PagerItem, not a RepeaterItem, so PageNumber comes from the
            // pager's own item: an item for page 4 writes "4".
            target.SetDataBoundString(0, System.Convert.ToString(Container.PageNumber.ToString(), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// LinkButton around the page number. The space that follows is added outside the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control22() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "Linkbutton1";
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// The first of the pager's two templates: the number as a link, followed by a non-breaking
        /// space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.Control @__ctrl) {
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
        }
        
        /// <summary>
        /// Literal for the second template. Static slot 0 is left unset and writes nothing, so the
        /// output is the number followed by a non-breaking space, as plain text with no link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control25() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(1, "&nbsp;");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control25);
            return @__ctrl;
        }
        
        public void @__DataBind__control25(object sender, System.EventArgs e) {
            LegoWebAdmin.Controls.PagerItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((LegoWebAdmin.Controls.PagerItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Container.PageNumber.ToString(), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Numeric pager with PagerSize 10. PageOnTemplate writes each number as a link, and
        /// PageOffTemplate writes it as plain text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.Pager @__BuildControl__control20() {
            LegoWebAdmin.Controls.Pager @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.Pager();
            
            @__ctrl.PageOnTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control21));
            @__ctrl.PageOffTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control24));
            @__ctrl.ID = "NavigatorPager";
            
            @__ctrl.Style = LegoWebAdmin.Controls.PagerStyle.Numeric;
            
            @__ctrl.PagerSize = 10;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control28() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            @__ctrl.SkinID = "Next";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image3";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control27() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "NavigatorNext";
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control28();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item with Type NextPage, built like the first-page and previous-page items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control26() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.NextPage;
            @__ctrl.ID = "Navigatoritem3";
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControl__control31() {
            System.Web.UI.WebControls.Image @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            @__ctrl.SkinID = "Last";
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control30() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "NavigatorLast";
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item with Type LastPage. It is the last child, so no space follows its link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.NavigatorItem @__BuildControl__control29() {
            LegoWebAdmin.Controls.NavigatorItem @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.NavigatorItem();
            
            @__ctrl.Type = LegoWebAdmin.Controls.NavigatorItemType.LastPage;
            @__ctrl.ID = "Navigatoritem4";
            System.Web.UI.WebControls.LinkButton @__ctrl1 = this.@__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Navigator's children are added in display order: first, previous, numbered pages,
        /// next, last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.Navigator @__BuildControl__control13() {
            LegoWebAdmin.Controls.Navigator @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.Navigator();
            
            @__ctrl.ID = "NavigatorNavigator";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            LegoWebAdmin.Controls.NavigatorItem @__ctrl1 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl1);
            LegoWebAdmin.Controls.NavigatorItem @__ctrl2 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl2);
            LegoWebAdmin.Controls.Pager @__ctrl3 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
            LegoWebAdmin.Controls.NavigatorItem @__ctrl4 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl4);
            LegoWebAdmin.Controls.NavigatorItem @__ctrl5 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control13);
            return @__ctrl;
        }
        
        public void @__DataBinding__control13(object sender, System.EventArgs e) {
            LegoWebAdmin.Controls.Navigator target = ((LegoWebAdmin.Controls.Navigator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            // Both values come from the shared data. PageNumber takes PageIndex, which the row
            // numbering also counts from 1, and MaxPage takes PageCount.
            target.MaxPage = _userManagerData.PageCount;
            target.PageNumber = _userManagerData.PageIndex;
        }
        
        /// <summary>
        /// Wrapper div around the navigator. Its own binding decides whether the navigator shows at
        /// all.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ID = "divNavigator";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            LegoWebAdmin.Controls.Navigator @__ctrl1 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control12);
            return @__ctrl;
        }
        
        public void @__DataBinding__control12(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlGenericControl target = ((System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            // Shown only when there are at least two pages. A PageCount of 1 or 0 hides the div,
            // and with it the whole navigator, since a hidden control renders none of its
            // children.
            target.Visible = (_userManagerData.PageCount > 1);
        }
        
        /// <summary>
        /// Footer template. Child 0 is the page size list and child 1 is the navigator div; the
        /// render method below places both by index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.Control @__ctrl) {
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control9));
        }
        
        private void @__Render__control9(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Closes the table body, then writes one footer row. Its first cell of colspan 3 holds
            // the Display label and the size list; its second holds the navigator. Together they
            // span the header's six columns.
            @__w.Write("\r\n</tbody>\r\n<tfoot>\r\n<tr>\r\n<td colspan=\"3\" align=\"center\">\r\n");
            @__w.Write(Resources.strings.Display_Text);
            @__w.Write(":\r\n");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n</td>\r\n<td colspan=\"3\" align=\"center\">\r\n");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n</td>\r\n</tr>\r\n</tfoot>\r\n");
        }
        
        /// <summary>
        /// The templates are instantiated each time the repeater builds its items: the header and
        /// footer once per binding, the item template once per user row. ItemCommand receives
        /// commands bubbled up from buttons inside items, and ItemDataBound fires after each item
        /// has been bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControluserManagerRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            // Stored in the base class's field so code there can reach the repeater.
            this.@userManagerRepeater = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9));
            
            @__ctrl.ID = "userManagerRepeater";
            @__ctrl.ItemCommand += new System.Web.UI.WebControls.RepeaterCommandEventHandler(this.@userManagerDataCommand);
            @__ctrl.ItemDataBound += new System.Web.UI.WebControls.RepeaterItemEventHandler(this.@userManagerItemDataBound);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_usermanager_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(this.@__BuildControltxtUserLogin());
            @__parser.AddParsedSubObject(this.@__BuildControlRadioUserName());
            @__parser.AddParsedSubObject(this.@__BuildControltxtEmail());
            @__parser.AddParsedSubObject(this.@__BuildControlRadioEmail());
            @__parser.AddParsedSubObject(this.@__BuildControldropdownListRoles());
            @__parser.AddParsedSubObject(this.@__BuildControlbtnSearch());
            @__parser.AddParsedSubObject(this.@__BuildControlbtnReset());
            @__parser.AddParsedSubObject(this.@__BuildControluserManagerRepeater());
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the search form: the user name box (0) and its radio (1), the e-mail box (2) and
        /// its radio (3), the role list (4), the Search (5) and Reset (6) buttons, and then the
        /// list table with the repeater (7) inside it.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<table class=\"adminform\">\r\n<tr>\r\n<td>\r\n");
            @__w.Write(Resources.strings.UserName_Text);
            @__w.Write(": ");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write(" ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n&nbsp;");
            @__w.Write(Resources.strings.Email_Text);
            @__w.Write(": ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write(" ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n&nbsp;");
            @__w.Write(Resources.strings.Role_Text);
            @__w.Write(": ");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n&nbsp;");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write(" ");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n</td>\r\n</tr>\r\n</table>\r\n<table class=\"adminlist\" cellspacing=\"1\">\r\n");
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n</table>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
