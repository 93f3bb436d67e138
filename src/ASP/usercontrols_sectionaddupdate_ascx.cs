/*
 * The section form's view (UserControls/SectionAddUpdate.ascx): the ID (required, digits only), the Vietnamese title
 * (required) and the English title, checked in the validation group "SectionInfo".
 */
namespace ASP {
    using System;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_sectionaddupdate_ascx : global::SollenorUserControls_SectionAddUpdate {
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_sectionaddupdate_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/SectionAddUpdate.ascx";
            if ((global::ASP.usercontrols_sectionaddupdate_ascx.@__initialized == false)) {
                global::ASP.usercontrols_sectionaddupdate_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Builds the ID box and stores it in txtSectionID before returning it, so the field and
        /// the control tree hold the same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSectionID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtSectionID = @__ctrl;
            // The page's stylesheet theme is applied before the properties below are set, so the
            // ID and MaxLength given here override any skin value; every builder in this class
            // keeps that order.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtSectionID";
            // Ten characters at most. The browser checks this through the maxlength attribute; the
            // server does not. With the digits-only rule, the largest ID that can be typed is
            // 9999999999.
            @__ctrl.MaxLength = 10;
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on the ID box. The value is trimmed before it is compared with the empty
        /// InitialValue, so a box holding only spaces fails as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlSectionIDRequired() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.@SectionIDRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "SectionIDRequired";
            // This string must equal the ID given to the text box, because a validator finds its
            // target by that ID within the same naming container.
            @__ctrl.ControlToValidate = "txtSectionID";
            @__ctrl.ErrorMessage = "ID is required!";
            @__ctrl.ToolTip = "ID is required!";
            // With Dynamic display, the marker takes no room on the page until validation fails.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ValidationGroup = "SectionInfo";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The "*" child becomes the validator's Text and shows inline beside the box.
            // ErrorMessage is the text a validation summary in the "SectionInfo" group would list,
            // and ToolTip shows on hover.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the same marker, tooltip and group as the required check, but keeps the default
        /// Static display, so its "*" holds its space even while hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator @__BuildControlSectionIDValidator() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.@SectionIDValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "SectionIDValidator";
            @__ctrl.ControlToValidate = "txtSectionID";
            @__ctrl.ErrorMessage = "Only numbers are accepted!";
            @__ctrl.ToolTip = "Only numbers are accepted!";
            // The pattern must match the whole value: "123" passes, while "12a", "-5" and "1.5"
            // fail. This validator does not test an empty box at all, so only SectionIDRequired
            // catches an empty ID.
            @__ctrl.ValidationExpression = "\\d*";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ValidationGroup = "SectionInfo";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSectionViTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtSectionViTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtSectionViTitle";
            // 90 percent of the width of the table cell that holds the box.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlSectionViTitleRequired() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.@SectionViTitleRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "SectionViTitleRequired";
            // Only the Vietnamese title has a required check. The English title box below has no
            // validator, so an empty English title passes.
            @__ctrl.ControlToValidate = "txtSectionViTitle";
            @__ctrl.ErrorMessage = "Title/name is required!";
            @__ctrl.ToolTip = "Title/name is required!";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ValidationGroup = "SectionInfo";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSectionEnTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtSectionEnTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtSectionEnTitle";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Literal gets no skin and no style. Whatever Text the base class puts in it is
        /// written as is, by default without HTML encoding, inside the aqua bold italic wrapper
        /// after the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlerrorMessage() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.@errorMessage = @__ctrl;
            
            @__ctrl.ID = "errorMessage";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_sectionaddupdate_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(this.@__BuildControltxtSectionID());
            @__parser.AddParsedSubObject(this.@__BuildControlSectionIDRequired());
            @__parser.AddParsedSubObject(this.@__BuildControlSectionIDValidator());
            @__parser.AddParsedSubObject(this.@__BuildControltxtSectionViTitle());
            @__parser.AddParsedSubObject(this.@__BuildControlSectionViTitleRequired());
            @__parser.AddParsedSubObject(this.@__BuildControltxtSectionEnTitle());
            @__parser.AddParsedSubObject(this.@__BuildControlerrorMessage());
            // Once a render delegate is set, rendering this control runs __Render__control1
            // instead of writing the children one after another.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Writes the static markup around the children. Children 0 to 2 (the box and both ID
            // checks) go in the ID cell, 3 and 4 in the Vietnamese title cell, 5 in the English
            // title cell, and 6 after the closing div.
            @__w.Write("\r\n\t<div class=\"col\" style=\"width:600px\">\r\n\t\t<fieldset class=\"adminform\">\r\n\t\t<legend>");
            // Labels come from the strings resource class and are looked up in the current UI
            // culture each time the control renders.
            @__w.Write(Resources.strings.Details_Text);
            @__w.Write("</legend>\r\n\t\t\t<table class=\"admintable\" cellspacing=\"1\" width=\"100%\">\r\n\t\t\t<tbody>\r\n        <tr>\r\n            <td width=\"150px\" class=\"key\"><label for=\"name\">");
            @__w.Write(Resources.strings.ID_Text);
            @__w.Write(":</label></td>\r\n            <td>\r\n                ");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n                ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n                ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"key\"><label for=\"name\">");
            @__w.Write(Resources.strings.VietnameseTitle_Text);
            @__w.Write(":</label></td>\r\n            <td>\r\n                ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n                ");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"key\"><label for=\"name\">");
            @__w.Write(Resources.strings.EnglishTitle_Text);
            @__w.Write(":</label></td>\r\n            <td>\r\n                ");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n            </td>\r\n        </tr>\r\n                \r\n            </tbody>\r\n            </table>\r\n\t\t</fieldset>\r\n\t</div>\r\n<font color=\"aqua\"><b><i>");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("</i></b></font>");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
