/*
 * Builds the control tree of a temperature widget for one city: a top literal, a floated image, an
 * UpdatePanel holding a nine-city drop-down and a temperature literal, and a bottom literal, in
 * that rendering order. FrameworkInitialize sets the string resource pointer and then runs
 * __BuildControlTree, which calls each builder in markup order. Each builder stores its control in
 * an inherited member so the code-behind can reach it. The drop-down and temperature literal are
 * built only when the UpdatePanel instantiates its content template. A change of city posts back
 * and is routed to dropCities_SelectedIndexChanged. Two static fields are shared by every instance
 * of the control.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class webparts_ggvnexpweather_ascx : global::Webparts_GGVNEXPWEATHER {
        
        /// <summary>
        /// Shared by all instances, so the string resource is read only on the first construction
        /// of this type.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the resource returned by ReadStringResource and is handed to
        /// SetStringResourcePointer on every instance in FrameworkInitialize.
        /// </summary>
        private static object __stringResource;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public webparts_ggvnexpweather_ascx() {
            // Set on every instance so the control knows its own virtual path for resolving
            // relative URLs.
            this.AppRelativeVirtualPath = "~/Webparts/GGVNEXPWEATHER.ascx";
            // The check and the two assignments are not locked; later constructions skip them once
            // the flag is true.
            if ((global::ASP.webparts_ggvnexpweather_ascx.__initialized == false)) {
                global::ASP.webparts_ggvnexpweather_ascx.__stringResource = this.ReadStringResource();
                global::ASP.webparts_ggvnexpweather_ascx.__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllitBoxTop() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Assigning the inherited litBoxTop member here is what lets the code-behind write the
            // box's opening markup before render.
            this.litBoxTop = @__ctrl;
            @__ctrl.ID = "litBoxTop";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control4() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Marks the first item as the default, so on the first request SelectedIndex is 0 and
            // SelectedValue is "Hanoi.xml".
            @__ctrl.Selected = true;
            // Value is what SelectedValue returns to the code-behind, while Text is the label the
            // visitor sees.
            @__ctrl.Value = "Hanoi.xml";
            @__ctrl.Text = "Hà Nội";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control5() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Haiphong.xml";
            @__ctrl.Text = "Hải Phòng";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control6() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "HCM.xml";
            @__ctrl.Text = "TP HCM";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control7() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Danang.xml";
            @__ctrl.Text = "Đà Nẵng";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control8() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Sonla.xml";
            @__ctrl.Text = "Sơn La";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control9() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Viettri.xml";
            @__ctrl.Text = "Việt Trì";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control10() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Vinh.xml";
            @__ctrl.Text = "Vinh";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control11() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Nhatrang.xml";
            @__ctrl.Text = "Nha Trang";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control12() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Pleicu.xml";
            @__ctrl.Text = "Pleicu";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control5();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control6();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control7();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control10();
            @__ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.__BuildControl__control12();
            @__ctrl.Add(__ctrl9);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldropCities() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is set before any property so the inherited dropCities member points at
            // this exact instance.
            this.dropCities = @__ctrl;
            // TemplateControl ties the drop-down to this user control rather than the page, so the
            // event handler below binds to this instance.
            @__ctrl.TemplateControl = this;
            // Applies the page theme's stylesheet skin first, so the explicit font and size
            // settings below take precedence over it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dropCities";
            // Without AutoPostBack a new choice would only reach the server with some other
            // postback and SelectedIndexChanged would not fire at once.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Tahoma"};
            // Font size is a fixed 11 pixels, wrapped in a FontUnit built from a pixel Unit.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11, System.Web.UI.WebControls.UnitType.Pixel));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(112, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);
            // Items are added after styling and before the handler is attached, and they are
            // rebuilt the same way on every request, with view state restoring the chosen index.
            this.__BuildControl__control3(@__ctrl.Items);
            // SelectedIndexChanged fires on a postback only when the posted value differs from the
            // selection saved in view state, so reselecting the current city does nothing.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.dropCities_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllitTemperature() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.litTemperature = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "litTemperature";
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs only when the UpdatePanel instantiates its ContentTemplate, adding the drop-down
        /// and temperature literal to the container passed in, which is why those inherited members
        /// stay null until then.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control @__ctrl) {
            // AddParsedSubObject appends each child in order, so the order of calls here is the
            // rendering order inside the panel.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControldropCities();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            // Puts the temperature literal inside a paragraph element with a fixed id, so any
            // styling keyed on that id applies to the reading.
            @__ctrl3 = new System.Web.UI.LiteralControl("\n                           \n                                        <p id=\"img-Do\">\n                                        ");
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            // litTemperature sits inside the panel template, so text written to it can be
            // re-rendered with the panel on the drop-down's postback.
            @__ctrl4 = this.__BuildControllitTemperature();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = new System.Web.UI.LiteralControl("\n                                        </p>\n                                        \n                                    ");
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            // The template builder delegate is wrapped in a CompiledTemplateBuilder so the panel
            // can call it when it creates its content container.
            // Only the template is assigned here; no child controls exist yet when this method
            // returns.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllitBoxBottom() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.litBoxBottom = @__ctrl;
            @__ctrl.ID = "litBoxBottom";
            return @__ctrl;
        }
        
        /// <summary>
        /// Children render in the order added: style block, top literal, image, panel, spacing,
        /// bottom literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(webparts_ggvnexpweather_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            // Emits an empty style block, which adds no styling.
            @__ctrl1 = new System.Web.UI.LiteralControl("\n<style type=\"text/css\">\n\n</style>\n");
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControllitBoxTop();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            // The image is floated left outside the panel, so a partial refresh of the panel does
            // not redraw it.
            @__ctrl3 = new System.Web.UI.LiteralControl("\n\n                                <img alt=\"\" src=\"images/search.gif\" style=\"float:left\"/>\r\n\r\n                                ");
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.UpdatePanel @__ctrl4;
            @__ctrl4 = this.__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = new System.Web.UI.LiteralControl("\n\n");
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            // The bottom literal closes the box that litBoxTop opens, and like it sits outside the
            // panel.
            @__ctrl6 = this.__BuildControllitBoxBottom();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The pointer is registered before the tree is built, with offset 0 into the shared
            // resource read in the constructor.
            this.SetStringResourcePointer(global::ASP.webparts_ggvnexpweather_ascx.__stringResource, 0);
            // Building the tree during framework initialization means every control here exists
            // before the control's Init and Load stages run.
            this.__BuildControlTree(this);
        }
    }
}
