/*
 * The content preview's view (UserControls/MetaContentPreview.ascx): the template drop-down (a change shows the item
 * again), the item's ID (hidden) and the container the template's output goes into.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// Builds this control's child tree and assigns the base class's dpTemplateNames, txtID and
    /// NewsMenuContainer fields, so code in SollenorUserControls_MetaContentPreview can reach them
    /// once FrameworkInitialize has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_metacontentpreview_ascx : global::SollenorUserControls_MetaContentPreview {
        
        /// <summary>
        /// Set once by the first constructed instance; the constructor is the only shown code that
        /// reads or writes it.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_metacontentpreview_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/MetaContentPreview.ascx";
            if ((global::ASP.usercontrols_metacontentpreview_ascx.@__initialized == false)) {
                global::ASP.usercontrols_metacontentpreview_ascx.@__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControldpTemplateNames() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.@dpTemplateNames = @__ctrl;
            // The skin is applied before ID and AutoPostBack are set, so values set below win over
            // any skin setting for the same property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "dpTemplateNames";
            // AutoPostBack makes each selection change post the page back, which raises
            // SelectedIndexChanged on the server and runs the base class's
            // dpTemplateNames_SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.@dpTemplateNames_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.@txtID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "txtID";
            // A TextBox with Visible false is not rendered to HTML, but its Text still lives on
            // the server side for the base class to read and set.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LegoWebAdmin.Controls.XmlContainer @__BuildControlNewsMenuContainer() {
            LegoWebAdmin.Controls.XmlContainer @__ctrl;
            
            @__ctrl = new LegoWebAdmin.Controls.XmlContainer();
            this.@NewsMenuContainer = @__ctrl;
            
            @__ctrl.ID = "NewsMenuContainer";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_metacontentpreview_ascx @__ctrl) {
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.@__BuildControldpTemplateNames();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // Controls are added in a fixed order, so the drop-down, text box and container sit at
            // Controls indexes 0, 1 and 2; __Render__control1 reads them by those indexes, so
            // reordering these calls changes what renders where.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControltxtID();
            @__parser.AddParsedSubObject(@__ctrl2);
            LegoWebAdmin.Controls.XmlContainer @__ctrl3 = this.@__BuildControlNewsMenuContainer();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The render delegate replaces the default rendering of the children, so they appear
            // only where __Render__control1 writes them, around the static markup.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes a bold localized label with the drop-down after it, a rule, then the container;
        /// parameterContainer is this control.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<b>");
            @__w.Write(Resources.strings.Template_Text);
            @__w.Write(":</b> ");
            parameterContainer.Controls[0].RenderControl(@__w);
            // Index 1 is the hidden text box, which renders nothing while Visible is false.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n<hr />\r\n");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The tree is built after the base initialization, so the fields are set before later
            // page lifecycle stages.
            this.@__BuildControlTree(this);
        }
    }
}
