/*
 * The role list (UserRoleManager.ascx): a box and a button to add a role, then the roles, each with a link that
 * deletes it after a confirm.
 */
namespace ASP {
    using System;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_userrolemanager_ascx : global::SollenorUserControls_UserRoleManager {
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_userrolemanager_ascx() {
            // Setting the app-relative path lets relative URLs used by this control resolve
            // against the folder of UserRoleManager.ascx, not that of the page hosting it.
            this.AppRelativeVirtualPath = "~/UserControls/UserRoleManager.ascx";
            // This static flag is shared by every instance and set true the first time any
            // instance is constructed; later constructions skip the assignment.
            if ((global::ASP.usercontrols_userrolemanager_ascx.@__initialized == false)) {
                global::ASP.usercontrols_userrolemanager_ascx.@__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtRoleName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The new box is stored in the class field as well as being returned, so other code in
            // the class can reach the entered role name.
            this.@txtRoleName = @__ctrl;
            // The theme's stylesheet skin is applied before ID and MaxLength are set, so these
            // explicit values win over anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtRoleName";
            // MaxLength is written to the browser's input element, so the 256-character limit
            // applies to typing there and not to what the server receives.
            @__ctrl.MaxLength = 256;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnAddRole() {
            System.Web.UI.WebControls.Button @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.@btnAddRole = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "btnAddRole";
            // The caption comes from the global "strings" resource under "Add.Text" in the current
            // culture; if the resource returns null, Convert.ToString yields an empty caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("strings", "Add.Text"), System.Globalization.CultureInfo.CurrentCulture);
            // Clicking posts back and runs btnAddRole_Click, which is declared outside this file.
            @__ctrl.Click += new System.EventHandler(this.@btnAddRole_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlerrorMessage() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.@errorMessage = @__ctrl;
            
            @__ctrl.ID = "errorMessage";
            // With view state off, a message shows only on the request that sets it and is gone
            // after the next postback.
            @__ctrl.EnableViewState = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));
        }
        
        /// <summary>
        /// Writes the table head with the number, role and empty action columns, then opens tbody;
        /// the surrounding table tag comes from __Render__control1 and tbody is closed by the
        /// footer template.
        /// </summary>
        private void @__Render__control2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<thead>\r\n<tr>\r\n<th width=\"2%\" class=\"title\">#</th>\r\n<th class=\"title\">");
            @__w.Write(Resources.strings.Role_Text);
            @__w.Write("</th>\r\n<th width=\"10%\" class=\"title\"></th>\r\n</tr>\r\n</thead>\r\n<tbody>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control4() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            // Three fixed strings and two bound slots alternate: static 0, bound 0, static 1,
            // bound 1, static 2, which yields the row start, number, name and the opening of the
            // action cell.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            
            @__ctrl.SetStaticString(0, "\r\n<tr class=\"row0\">\r\n<td align=\"center\">");
            @__ctrl.SetStaticString(1, "</td>\r\n<td>");
            @__ctrl.SetStaticString(2, "</td>\r\n<td align=\"center\">\r\n");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control4);
            return @__ctrl;
        }
        
        public void @__DataBind__control4(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // ItemIndex starts at zero, so adding one makes the first role show as 1, the second
            // as 2.
            target.SetDataBoundString(0, System.Convert.ToString((Container.ItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));
            // The role name is HTML-encoded before it is written, so a role named a<b appears as
            // text (a&lt;b in the markup) and is not read as a tag.
            target.SetDataBoundString(1, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(Container.DataItem)), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control5() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "linkDeleteRole";
            // The "Delete" command bubbles up to the repeater and reaches roleRepeater_ItemCommand
            // along with the link's CommandArgument.
            @__ctrl.CommandName = "Delete";
            // If the user cancels the confirm, the script returns false and no postback happens.
            @__ctrl.OnClientClick = "return confirm(\'Are you sure to remove this role?\')";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control5);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control5));
            return @__ctrl;
        }
        
        public void @__DataBinding__control5(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
            // The role name is copied into CommandArgument at bind time; the link keeps it across
            // the postback, so the command handler knows which role to delete without binding
            // again.
            target.CommandArgument = System.Convert.ToString(Container.DataItem, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        private void @__Render__control5(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The link's visible text is the localized Delete_Text resource in place of any child
            // content.
            @__w.Write(Resources.strings.Delete_Text);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            // For each role, the item template builds the bound literal, then the delete link,
            // then the literal that closes the cell and the row, in that order, so the link sits
            // inside the last cell.
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</td>\r\n</tr>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The footer closes the tbody that the header template opened.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</tbody>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlroleRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.@roleRepeater = @__ctrl;
            // Each template builds its controls again for every header, item or footer the
            // repeater creates.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6));
            
            @__ctrl.ID = "roleRepeater";
            // Commands raised by links inside items, such as Delete, surface here as one
            // ItemCommand event.
            @__ctrl.ItemCommand += new System.Web.UI.WebControls.RepeaterCommandEventHandler(this.@roleRepeater_ItemCommand);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_userrolemanager_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // Children are added in this order because __Render__control1 reaches them by
            // position: 0 text box, 1 add button, 2 error message, 3 repeater; changing the order
            // here without changing the indexes there would render controls in the wrong places.
            @__parser.AddParsedSubObject(this.@__BuildControltxtRoleName());
            @__parser.AddParsedSubObject(this.@__BuildControlbtnAddRole());
            @__parser.AddParsedSubObject(this.@__BuildControlerrorMessage());
            @__parser.AddParsedSubObject(this.@__BuildControlroleRepeater());
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Renders the static table layout and places the four children inside it by index, with no
        /// markup of its own between the child controls and the layout.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<table class=\"adminform\">\r\n<tr>\r\n<td>\r\n");
            @__w.Write(Resources.strings.Role_Text);
            @__w.Write(": ");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write(" ");
            parameterContainer.Controls[1].RenderControl(@__w);
            // The error literal is wrapped in red, bold italic markup; when it is empty, the
            // wrapper tags are still written but show nothing.
            @__w.Write("\r\n<font color=\"red\"><b><i>");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("</i></b></font>\r\n</td>\r\n</tr>\r\n</table>\r\n<table class=\"adminlist\" cellspacing=\"1\">\r\n");
            // The repeater's header, items and footer are written inside the adminlist table
            // opened just above.
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n</table>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, then the child tree is built, so the controls exist
            // before later lifecycle stages and postback handling need them.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
