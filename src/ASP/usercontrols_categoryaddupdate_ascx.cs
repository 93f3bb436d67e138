/*
 * The category form's view (the user control of CategoryAddUpdate.aspx): the section, the ID (required, digits
 * only), the alias and the Vietnamese title (required), the English title, the parent category, the template, public or
 * not, and the access roles (role names, comma-separated), checked in the validation group "CategoryInfo".
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// Creates the form's fifteen child controls in a fixed order in __BuildControlTree and renders
    /// them through __Render__control1. That method writes the table markup and localized labels
    /// and picks each control by its position in Controls, so the build order and the render
    /// indices must stay in step. Each builder stores its control in an inherited field, so the
    /// base class can fill the lists and read the posted values. The only event wired here is the
    /// template list's Init. FrameworkInitialize builds the tree once per instance, before Init.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_categoryaddupdate_ascx : global::SollenorUserControls_CategoryAddUpdate {
        
        /// <summary>
        /// Static, so shared by every instance in the application domain; the constructor sets it
        /// on the first construction.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_categoryaddupdate_ascx() {
            // The user control's relative paths resolve against this folder, ~/UserControls/,
            // rather than against the page that hosts the control.
            this.AppRelativeVirtualPath = "~/UserControls/CategoryAddUpdate.ascx";
            if ((global::ASP.usercontrols_categoryaddupdate_ascx.@__initialized == false)) {
                global::ASP.usercontrols_categoryaddupdate_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The label becomes child 0 and is rendered inside the fieldset's legend, so its Text
        /// serves as the form's heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblTitle() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@lblTitle = @__ctrl;
            // The skin is applied before the ID and any other property is assigned, so values set
            // after this call override the skin; the same order is repeated in every builder below
            // that calls ApplyStyleSheetSkin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "lblTitle";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldropSections() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.@dropSections = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "dropSections";
            // A disabled select is not posted by browsers, so on postback the list's selection is
            // restored from view state rather than from form data, and the user cannot change the
            // section here.
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCategoryID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtCategoryID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtCategoryID";
            // MaxLength renders the maxlength attribute, limiting the box to nine characters in
            // the browser; with digits only, the largest value is 999,999,999, which stays below
            // Int32.MaxValue (2,147,483,647).
            @__ctrl.MaxLength = 9;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fails only when the box is empty or whitespace; it works with the regular-expression
        /// validator that follows, which skips empty input, so together they require a non-empty
        /// string of digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlCategoryIDRequired() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.@CategoryIDRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "CategoryIDRequired";
            @__ctrl.ControlToValidate = "txtCategoryID";
            @__ctrl.ErrorMessage = "ID is required!";
            @__ctrl.ToolTip = "ID is required!";
            // Dynamic display takes no layout space until the validator fails; SetFocusOnError
            // then moves focus to the ID box.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.SetFocusOnError = true;
            // Only a control that validates the CategoryInfo group (or a call to Page.Validate
            // with that name) runs this validator; validation for another group or no group leaves
            // it untouched.
            @__ctrl.ValidationGroup = "CategoryInfo";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The "*" child becomes the validator's inline text, shown next to the box when it
            // fails, while ErrorMessage is the text a validation summary would list.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator @__BuildControlCategoryIDValidator() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.@CategoryIDValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "CategoryIDValidator";
            @__ctrl.ControlToValidate = "txtCategoryID";
            @__ctrl.ErrorMessage = "Only numbers are accepted!";
            @__ctrl.ToolTip = "Only numbers are accepted!";
            // The expression must match the whole value, so "123" passes and "12a" or "-5" fails;
            // an empty value is never tested by this validator, which is why the required
            // validator is needed as well.
            @__ctrl.ValidationExpression = "\\d*";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ValidationGroup = "CategoryInfo";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCategoryAlias() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtCategoryAlias = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtCategoryAlias";
            // Width in percent of the table cell; the same 90% is used for both title boxes.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Makes the alias mandatory within the same CategoryInfo group; no pattern is enforced on
        /// the alias, so any non-blank text passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlCategoryAliasRequired() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.@CategoryAliasRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "CategoryAliasRequired";
            @__ctrl.ControlToValidate = "txtCategoryAlias";
            @__ctrl.ErrorMessage = "Alias is required!";
            @__ctrl.ToolTip = "Alias is required!";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ValidationGroup = "CategoryInfo";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCategoryViTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtCategoryViTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtCategoryViTitle";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Makes the Vietnamese title mandatory; the English title box built next has no validator,
        /// so it may be left empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlCategoryViTitleRequired() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.@CategoryViTitleRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "CategoryViTitleRequired";
            @__ctrl.ControlToValidate = "txtCategoryViTitle";
            @__ctrl.ErrorMessage = "Title/name is required!";
            @__ctrl.ToolTip = "Title/name is required!";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ValidationGroup = "CategoryInfo";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtCategoryEnTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtCategoryEnTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtCategoryEnTitle";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Created with no items; the list of possible parent categories has to be filled from
        /// outside this class before it renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldropParentCategories() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.@dropParentCategories = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "dropParentCategories";
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts out with no items as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldpTemplateNames() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.@dpTemplateNames = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "dpTemplateNames";
            // The inherited dpTemplateNames_Init runs at this list's Init, which comes before view
            // state is loaded, so items added then are in place when the posted selection is
            // restored.
            @__ctrl.Init += new System.EventHandler(this.@dpTemplateNames_Init);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlradioIsPublic() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.@radioIsPublic = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "radioIsPublic";
            // Both radio buttons share the group name IsPublic, so the browser lets only one of
            // them be checked.
            @__ctrl.GroupName = "IsPublic";
            // Public is the default on a fresh form; on postback the posted choice replaces this
            // value.
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlradioIsNotPublic() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.@radioIsNotPublic = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "radioIsNotPublic";
            @__ctrl.GroupName = "IsPublic";
            return @__ctrl;
        }
        
        /// <summary>
        /// A plain HTML input, not a Web control, so no skin is applied and no validator covers it;
        /// Size 60 sets its visible width in characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControlhdRoleGuids() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.@hdRoleGuids = @__ctrl;
            @__ctrl.ID = "hdRoleGuids";
            @__ctrl.Size = 60;
            return @__ctrl;
        }
        
        /// <summary>
        /// Children are added at positions 0 to 14 in this order; __Render__control1 refers to each
        /// one by that index, so any control inserted here needs every later index in the render
        /// method shifted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_categoryaddupdate_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(this.@__BuildControllblTitle());
            @__parser.AddParsedSubObject(this.@__BuildControldropSections());
            @__parser.AddParsedSubObject(this.@__BuildControltxtCategoryID());
            @__parser.AddParsedSubObject(this.@__BuildControlCategoryIDRequired());
            @__parser.AddParsedSubObject(this.@__BuildControlCategoryIDValidator());
            @__parser.AddParsedSubObject(this.@__BuildControltxtCategoryAlias());
            @__parser.AddParsedSubObject(this.@__BuildControlCategoryAliasRequired());
            @__parser.AddParsedSubObject(this.@__BuildControltxtCategoryViTitle());
            @__parser.AddParsedSubObject(this.@__BuildControlCategoryViTitleRequired());
            @__parser.AddParsedSubObject(this.@__BuildControltxtCategoryEnTitle());
            @__parser.AddParsedSubObject(this.@__BuildControldropParentCategories());
            @__parser.AddParsedSubObject(this.@__BuildControldpTemplateNames());
            @__parser.AddParsedSubObject(this.@__BuildControlradioIsPublic());
            @__parser.AddParsedSubObject(this.@__BuildControlradioIsNotPublic());
            @__parser.AddParsedSubObject(this.@__BuildControlhdRoleGuids());
            // The user control renders through __Render__control1 instead of writing its children
            // in sequence, so all static table markup comes from that method.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes one table row per field with a localized label in the key cell; an ID row, for
        /// example, writes child 2 (the text box), then children 3 and 4 (its two validators) in
        /// the same cell, so their "*" markers appear right after the box.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<div class=\"col\" style=\"width:600px\">\r\n\t<fieldset class=\"adminform\">\r\n\t<legend>");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("</legend>\r\n\t\t<table class=\"admintable\" cellspacing=\"1\" width=\"100%\">\r\n\t\t<tbody>\r\n");
            @__w.Write("\t\t<tr>\r\n\t\t\t<td width=\"150px\" class=\"key\">");
            @__w.Write(Resources.strings.Section_Text);
            @__w.Write(":</td>\r\n\t\t\t<td>\r\n\t\t\t\t");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n");
            @__w.Write("\t\t<tr>\r\n\t\t\t<td class=\"key\">");
            @__w.Write(Resources.strings.ID_Text);
            @__w.Write(":</td>\r\n\t\t\t<td>\r\n\t\t\t\t");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t\t");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t\t");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n");
            @__w.Write("\t\t<tr>\r\n\t\t\t<td class=\"key\">");
            @__w.Write(Resources.strings.Alias_Text);
            @__w.Write(":</td>\r\n\t\t\t<td>\r\n\t\t\t\t");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t\t");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n");
            @__w.Write("\t\t<tr>\r\n\t\t\t<td class=\"key\">");
            @__w.Write(Resources.strings.VietnameseTitle_Text);
            @__w.Write(":</td>\r\n\t\t\t<td>\r\n\t\t\t\t");
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t\t");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n");
            @__w.Write("\t\t<tr>\r\n\t\t\t<td class=\"key\">");
            @__w.Write(Resources.strings.EnglishTitle_Text);
            @__w.Write(":</td>\r\n\t\t\t<td>\r\n\t\t\t\t");
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n");
            @__w.Write("\t\t<tr>\r\n\t\t\t<td class=\"key\">");
            @__w.Write(Resources.strings.ParentID_Text);
            @__w.Write(":</td>\r\n\t\t\t<td>\r\n\t\t\t\t");
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n");
            @__w.Write("\t\t<tr>\r\n\t\t\t<td class=\"key\">");
            @__w.Write(Resources.strings.Template_Text);
            @__w.Write(":</td>\r\n\t\t\t<td>\r\n\t\t\t\t");
            parameterContainer.Controls[11].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n");
            @__w.Write("\t\t<tr>\r\n\t\t\t<td class=\"key\">");
            @__w.Write(Resources.strings.IsPublic_Text);
            @__w.Write(":</td>\r\n\t\t\t<td>\r\n\t\t\t\t");
            // Each radio button is followed by a localized Yes or No label, written as text after
            // the control instead of through the button's own Text.
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write(" ");
            @__w.Write(Resources.strings.Yes_Text);
            @__w.Write("\r\n\t\t\t\t");
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write(" ");
            @__w.Write(Resources.strings.No_Text);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n");
            @__w.Write("\t\t<tr>\r\n\t\t\t<td class=\"key\">");
            @__w.Write(Resources.strings.AccessRoles_Text);
            @__w.Write(":</td>\r\n\t\t\t<td>\r\n\t\t\t\t");
            parameterContainer.Controls[14].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n");
            @__w.Write("\t\t</tbody>\r\n\t\t</table>\r\n\t</fieldset>\r\n</div>\r\n");
        }
        
        /// <summary>
        /// Base initialization runs first, then the tree is built, so all fields are set and the
        /// template list's Init handler is attached before the Init phase.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
