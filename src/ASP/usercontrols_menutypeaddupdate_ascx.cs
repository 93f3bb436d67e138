/*
 * The menu type form's view (~/UserControls/MenuTypeAddUpdate.ascx; its markup is not in the first commit, so it is
 * plain): the Vietnamese title (required, group "MenuTypeInfo") and the English title.
 */
namespace ASP {
    using System;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_menutypeaddupdate_ascx : global::Administrator_UserControls_MenuTypeAddUpdate {
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_menutypeaddupdate_ascx() {
            // Sets the app-relative path of the .ascx that this class renders. Relative URLs and
            // resource lookups for the control are resolved against that folder.
            this.AppRelativeVirtualPath = "~/UserControls/MenuTypeAddUpdate.ascx";
            if ((global::ASP.usercontrols_menutypeaddupdate_ascx.@__initialized == false)) {
                global::ASP.usercontrols_menutypeaddupdate_ascx.@__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtMenuTypeViTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtMenuTypeViTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtMenuTypeViTitle";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlMenuTypeViTitleRequired() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.@MenuTypeViTitleRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "MenuTypeViTitleRequired";
            @__ctrl.ControlToValidate = "txtMenuTypeViTitle";
            @__ctrl.ErrorMessage = "Vietnamese title required";
            @__ctrl.ValidationGroup = "MenuTypeInfo";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.SetFocusOnError = true;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The literal child becomes the validator's Text. That puts "*" beside the box, while
            // ErrorMessage is the text a validation summary would list.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtMenuTypeEnTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtMenuTypeEnTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtMenuTypeEnTitle";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_menutypeaddupdate_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxtMenuTypeViTitle();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2 = this.@__BuildControlMenuTypeViTitleRequired();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControltxtMenuTypeEnTitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Once a render delegate is set, children are drawn only where the delegate calls
            // RenderControl. A child added above but never rendered there would not appear in the
            // HTML.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Writes the fieldset and two-row table around the controls. The legend and label
            // texts are read from the strings resource class each time the control renders.
            @__w.Write("\r\n\t<div class=\"col\" style=\"width:600px\">\r\n\t\t<fieldset class=\"adminform\">\r\n\t\t<legend>");
            @__w.Write(Resources.strings.Details_Text);
            @__w.Write("</legend>\r\n\t\t\t<table class=\"admintable\" cellspacing=\"1\" width=\"100%\">\r\n\t\t\t<tbody>\r\n\t\t<tr>\r\n\t\t\t<td style=\"width:150px\" class=\"key\"><label>");
            @__w.Write(Resources.strings.VietnameseTitle_Text);
            @__w.Write(":</label></td>\r\n\t\t\t<td style=\"width:450px\">\r\n\t\t\t\t");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t\t");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t<tr>\r\n\t\t\t<td class=\"key\"><label>");
            @__w.Write(Resources.strings.EnglishTitle_Text);
            @__w.Write(":</label></td>\r\n\t\t\t<td>\r\n\t\t\t\t");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t</tr>\r\n\t\t\t</tbody>\r\n\t\t\t</table>\r\n\t\t</fieldset>\r\n\t</div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
