/*
 * The Web Parts panel of the master page (~/WebPartManagerPanel.ascx): the page's WebPartManager and one link per
 * display mode (browse, catalog, edit, design).
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Builds the panel's children when the framework initializes it: one WebPartManager and four
    /// link buttons, each stored in the inherited field of the same name and added in a fixed
    /// order. All four links send their Command event to the one DisplayMode_Command handler and
    /// differ only in ID, CommandName and text. A render delegate then writes the children by index
    /// with fixed markup around them, so the add order in __BuildControlTree and the indices in
    /// __Render__control1 must stay in step.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class webpartmanagerpanel_ascx : global::WebPartManagerPanel {
        
        /// <summary>
        /// Static, so one flag is shared by every instance; the first construction sets it and
        /// later instances find it already true.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public webpartmanagerpanel_ascx() {
            // Records the markup file's path, from which the control's template source directory
            // is derived for resolving relative URLs.
            this.AppRelativeVirtualPath = "~/WebPartManagerPanel.ascx";
            if ((global::ASP.webpartmanagerpanel_ascx.__initialized == false)) {
                global::ASP.webpartmanagerpanel_ascx.__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.WebParts.WebPartManager __BuildControlWebPartManager1() {
            global::System.Web.UI.WebControls.WebParts.WebPartManager @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.WebParts.WebPartManager();
            // Assigning the inherited field lets code in the base class use this manager once the
            // tree is built.
            this.WebPartManager1 = @__ctrl;
            @__ctrl.ID = "WebPartManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkBrowse() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkBrowse = @__ctrl;
            // The page's stylesheet theme skin is applied before the settings below, so the ID,
            // CommandName and other values assigned afterwards win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkBrowse";
            // Arrives in the CommandEventArgs of DisplayMode_Command; because the four links share
            // that handler, this value is what tells them apart.
            @__ctrl.CommandName = "Browse";
            // Switching mode skips page validation, so a click still goes through when other
            // controls on the page hold invalid input.
            @__ctrl.CausesValidation = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Browse"));
            // Wiring Command rather than Click is what hands CommandName to the handler.
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.DisplayMode_Command);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkCatalog() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            // Same settings as the Browse link; only the ID, command name and text change.
            this.linkCatalog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkCatalog";
            @__ctrl.CommandName = "Catalog";
            @__ctrl.CausesValidation = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Catalog"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.DisplayMode_Command);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkEdit() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkEdit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkEdit";
            @__ctrl.CommandName = "Edit";
            @__ctrl.CausesValidation = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Edit"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.DisplayMode_Command);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllinkDesign() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkDesign = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "linkDesign";
            @__ctrl.CommandName = "Design";
            @__ctrl.CausesValidation = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Design"));
            @__ctrl.Command += new System.Web.UI.WebControls.CommandEventHandler(this.DisplayMode_Command);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(webpartmanagerpanel_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Added first, so it sits at Controls[0]; ASP.NET allows only one WebPartManager per
            // page, so a page can hold this panel once.
            @__parser.AddParsedSubObject(this.__BuildControlWebPartManager1());
            // The links take Controls[1] to [4] in this order, which is also the order they are
            // drawn in.
            @__parser.AddParsedSubObject(this.__BuildControllinkBrowse());
            @__parser.AddParsedSubObject(this.__BuildControllinkCatalog());
            @__parser.AddParsedSubObject(this.__BuildControllinkEdit());
            @__parser.AddParsedSubObject(this.__BuildControllinkDesign());
            // Replaces the default loop over Controls: rendering calls __Render__control1 with
            // this control as the container.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Children are read by position, so adding or removing one in __BuildControlTree
            // shifts these indices and can draw the wrong control or throw
            // ArgumentOutOfRangeException.
            parameterContainer.Controls[0].RenderControl(__w);
            // The manager is written outside the div; only the links sit inside it, giving Browse
            // | Catalog | Edit | Design.
            __w.Write("\r\n<div class=\"webpartmanager-panel\">\r\n    ");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write(" |\r\n    ");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write(" |\r\n    ");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write(" |\r\n    ");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n</div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first; building the tree here gives the children their place
            // before the panel's Init, so they share its lifecycle.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
