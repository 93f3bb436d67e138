/*
 * The content form's view (UserControls/MetaContentEditor.ascx): title (required), category (required), language,
 * summary, HTML body, access level and roles, checked in the validation group "MetaContentInfo"; then the related
 * contents and the link to choose more.
 */
namespace ASP {
    using System;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_metacontenteditor_ascx : global::SollenorUserControls_MetaContentEditor {
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_metacontenteditor_ascx() {
            // App-relative path of the editor's .ascx. The related-contents link starts with ~/,
            // so it resolves from the application root regardless of this folder.
            this.AppRelativeVirtualPath = "~/UserControls/MetaContentEditor.ascx";
            if ((global::ASP.usercontrols_metacontenteditor_ascx.@__initialized == false)) {
                global::ASP.usercontrols_metacontenteditor_ascx.@__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtMetaContentTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtMetaContentTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtMetaContentTitle";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlMetaContentTitleRequired() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.@MetaContentTitleRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "MetaContentTitleRequired";
            @__ctrl.ControlToValidate = "txtMetaContentTitle";
            @__ctrl.ErrorMessage = "Title is required!";
            @__ctrl.ToolTip = "Title is required!";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ValidationGroup = "MetaContentInfo";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The literal child becomes the validator's Text, so only "*" appears inline next to
            // the box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldropCategories() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.@dropCategories = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "dropCategories";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlCategoryRequired() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.@CategoryRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "CategoryRequired";
            @__ctrl.ControlToValidate = "dropCategories";
            @__ctrl.ErrorMessage = "Category is required!";
            @__ctrl.ToolTip = "Category is required!";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ValidationGroup = "MetaContentInfo";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control2() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "vi";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("strings", "Vietnamese.Text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control3() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "en";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("strings", "English.Text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control1(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control2();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldropLanguages() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.@dropLanguages = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "dropLanguages";
            this.@__BuildControl__control1(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtContentSummary() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtContentSummary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtContentSummary";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Rows = 3;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtContentHtml() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtContentHtml = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtContentHtml";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Rows = 20;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control5() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "0";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("strings", "Any.Text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("strings", "Registered.Text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control7() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("strings", "Special.Text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldropAccessLevel() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.@dropAccessLevel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "dropAccessLevel";
            this.@__BuildControl__control4(@__ctrl.Items);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlchkAccessRoles() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.@chkAccessRoles = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "chkAccessRoles";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllitRelatedContents() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.@litRelatedContents = @__ctrl;
            
            @__ctrl.ID = "litRelatedContents";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControllinkRelatedContents() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.@linkRelatedContents = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "linkRelatedContents";
            @__ctrl.NavigateUrl = "~/LinkRelatedContent.aspx";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("strings", "SelectRelatedContents.Text"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_metacontenteditor_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(this.@__BuildControltxtMetaContentTitle());
            @__parser.AddParsedSubObject(this.@__BuildControlMetaContentTitleRequired());
            @__parser.AddParsedSubObject(this.@__BuildControldropCategories());
            @__parser.AddParsedSubObject(this.@__BuildControlCategoryRequired());
            @__parser.AddParsedSubObject(this.@__BuildControldropLanguages());
            @__parser.AddParsedSubObject(this.@__BuildControltxtContentSummary());
            @__parser.AddParsedSubObject(this.@__BuildControltxtContentHtml());
            @__parser.AddParsedSubObject(this.@__BuildControldropAccessLevel());
            @__parser.AddParsedSubObject(this.@__BuildControlchkAccessRoles());
            @__parser.AddParsedSubObject(this.@__BuildControllitRelatedContents());
            @__parser.AddParsedSubObject(this.@__BuildControllinkRelatedContents());
            // From here the delegate alone decides where and whether each child is drawn.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Writes one table row per field, with its label read from the strings resource class
            // on each render. Rows that pair a control with its validator render both in the same
            // cell.
            @__w.Write("\r\n<fieldset class=\"adminform\">\r\n<legend>");
            @__w.Write(Resources.strings.Details_Text);
            @__w.Write("</legend>\r\n<table class=\"admintable\" cellspacing=\"1\" width=\"100%\">\r\n<tbody>\r\n<tr>\r\n    <td width=\"150px\" class=\"key\">");
            @__w.Write(Resources.strings.Title_Text);
            @__w.Write(":</td>\r\n    <td>");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("</td>\r\n</tr>\r\n<tr>\r\n    <td class=\"key\">");
            @__w.Write(Resources.strings.Category_Text);
            @__w.Write(":</td>\r\n    <td>");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("</td>\r\n</tr>\r\n<tr>\r\n    <td class=\"key\">");
            @__w.Write(Resources.strings.Language_Text);
            @__w.Write(":</td>\r\n    <td>");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("</td>\r\n</tr>\r\n<tr>\r\n    <td class=\"key\">");
            // The Description label heads the summary box (index 5), and the next row's Content
            // label heads the HTML body (index 6).
            @__w.Write(Resources.strings.Description_Text);
            @__w.Write(":</td>\r\n    <td>");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("</td>\r\n</tr>\r\n<tr>\r\n    <td class=\"key\">");
            @__w.Write(Resources.strings.Content_Text);
            @__w.Write(":</td>\r\n    <td>");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("</td>\r\n</tr>\r\n<tr>\r\n    <td class=\"key\">");
            @__w.Write(Resources.strings.AccessLevel_Text);
            @__w.Write(":</td>\r\n    <td>");
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("</td>\r\n</tr>\r\n<tr>\r\n    <td class=\"key\">");
            @__w.Write(Resources.strings.AccessRoles_Text);
            @__w.Write(":</td>\r\n    <td>");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("</td>\r\n</tr>\r\n<tr>\r\n    <td class=\"key\">");
            // The last row puts the related contents literal and the link to choose more side by
            // side under the Contents label.
            @__w.Write(Resources.strings.Contents_Text);
            @__w.Write(":</td>\r\n    <td>");
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("</td>\r\n</tr>\r\n</tbody>\r\n</table>\r\n</fieldset>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
