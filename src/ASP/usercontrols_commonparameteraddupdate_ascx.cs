/*
 * Builds and renders a form for entering one parameter. The form has a name text box with a
 * required-field validator, a type drop-down, two value text boxes and a description box, laid out
 * in an HTML table inside a fieldset. FrameworkInitialize sets the shared string resource and then
 * builds the control tree. Each build helper creates one control, stores it in a field of the base
 * class, applies the page skin and sets its ID and layout. The tree method adds the controls as
 * children in a fixed order and installs a render delegate that places them by child index between
 * static markup and localized labels.
 */
namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_commonparameteraddupdate_ascx : global::SollenorUserControls_CommonParameterAddUpdate {
        
        /// <summary>
        /// Marks that the shared string resource has been read, so later constructions skip the
        /// read.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Static, so every instance of this control shares the one resource object that
        /// FrameworkInitialize passes to SetStringResourcePointer.
        /// </summary>
        private static object @__stringResource;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_commonparameteraddupdate_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/CommonParameterAddUpdate.ascx";
            // Only the first construction loads the resource; later ones reuse the stored object.
            if ((global::ASP.usercontrols_commonparameteraddupdate_ascx.@__initialized == false)) {
                global::ASP.usercontrols_commonparameteraddupdate_ascx.@__stringResource = this.ReadStringResource();
                global::ASP.usercontrols_commonparameteraddupdate_ascx.@__initialized = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtCommonParameterName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The control is stored in the base-class field before it is configured, so base-class
            // code that uses txtCommonParameterName sees this same instance.
            this.@txtCommonParameterName = @__ctrl;
            // The skin is applied before the explicit settings below, so the ID, length and width
            // set here take precedence over values from the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCommonParameterName";
            // Rendered as a browser-side limit of 50 characters on the name.
            @__ctrl.MaxLength = 50;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlCommonParameterIDRequired() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.@CommonParameterIDRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CommonParameterIDRequired";
            // Must equal the ID set on the name text box; if one is renamed without the other, the
            // validator cannot find its target at runtime.
            @__ctrl.ControlToValidate = "txtCommonParameterName";
            @__ctrl.ErrorMessage = "Bạn chưa nhập Tên tham số!";
            @__ctrl.ToolTip = "Chưa nhập Parameter Name.";
            // Dynamic display reserves no space on the page until validation fails.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.SetFocusOnError = true;
            // Only validation triggered for the "CommonParameterInfo" group checks this field;
            // buttons in other groups or with no group bypass it.
            @__ctrl.ValidationGroup = "CommonParameterInfo";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The "*" literal becomes the validator's inline content, shown next to the field,
            // while ErrorMessage is what a validation summary lists.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("*"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControldropPraramType() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.@dropPraramType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // No items are added here, so the drop-down starts empty until other code fills it.
            @__ctrl.ID = "dropPraramType";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtCommonParameterViValue() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtCommonParameterViValue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCommonParameterViValue";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtCommonParameterEnValue() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtCommonParameterEnValue = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCommonParameterEnValue";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtCommonParameterDescription() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtCommonParameterDescription = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCommonParameterDescription";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_commonparameteraddupdate_ascx @__ctrl) {
            // Children are added in a fixed order, so their positions 0 to 5 are exactly the
            // indexes that __Render__control1 uses.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxtCommonParameterName();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl2 = this.@__BuildControlCommonParameterIDRequired();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.DropDownList @__ctrl3 = this.@__BuildControldropPraramType();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControltxtCommonParameterViValue();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControltxtCommonParameterEnValue();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControltxtCommonParameterDescription();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Replaces default child rendering with __Render__control1, which writes the
            // surrounding table markup itself.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the fieldset and table, and renders children by index: 0 is the name box, 1 its
        /// validator, 2 the type drop-down, 3 and 4 the two value boxes, and 5 the description.
        /// Adding or reordering children in __BuildControlTree shifts these indexes and puts
        /// controls in the wrong rows.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n\t<div class=\"col\" style=\"width:600px\">\r\n\t\t<fieldset class=\"adminform\">\r\n\t\t<legend>");
            // Legend and label texts are read from Resources.strings at each render rather than
            // stored in the markup.
            @__w.Write(global::Resources.strings.SystemParameters_Text);
            @__w.Write("</legend>\r\n\t\t\t<table class=\"admintable\" cellspacing=\"1\" width=\"100%\">\r\n\t\t\t<tbody>\r\n        <tr>\r\n            <td width=\"150px\" class=\"key\"><label for=\"name\">");
            @__w.Write(global::Resources.strings.ParameterName_Text);
            @__w.Write(":</label></td>\r\n            <td>\r\n                ");
            // The name box and its validator share one cell, so the "*" appears right beside the
            // input.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n                ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td width=\"150px\" class=\"key\"><label for=\"name\">");
            @__w.Write(global::Resources.strings.Type_Text);
            @__w.Write(":</label></td>\r\n            <td>\r\n                ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"key\"><label for=\"name\">");
            @__w.Write(global::Resources.strings.VietnameseValue_Text);
            @__w.Write(":</label></td>\r\n            <td>\r\n                ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"key\"><label for=\"name\">");
            @__w.Write(global::Resources.strings.EnglishValue_Text);
            @__w.Write(":</label></td>\r\n            <td>\r\n                ");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n            </td>\r\n        </tr>        \r\n        <tr>\r\n            <td class=\"key\"><label for=\"name\">");
            @__w.Write(global::Resources.strings.Description_Text);
            @__w.Write(":</label></td>\r\n            <td>\r\n                ");
            parameterContainer.Controls[5].RenderControl(@__w);
            // Closes the table, fieldset and outer div opened at the start of the method.
            @__w.Write("\r\n            </td>\r\n        </tr>\r\n          \r\n            </tbody>\r\n            </table>\r\n\t\t</fieldset>\r\n\t</div>\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points this instance at the shared resource read in the constructor, starting at
            // offset 0.
            this.SetStringResourcePointer(global::ASP.usercontrols_commonparameteraddupdate_ascx.@__stringResource, 0);
            // Passes this instance as the parent, so the six controls become its own children and
            // the render delegate is attached to it.
            this.@__BuildControlTree(this);
        }
    }
}
