// The controls of the preview's generated class (ASP.usercontrols_metacontentpreview_ascx) that the code-behind uses.
public partial class SollenorUserControls_MetaContentPreview {
    
    protected global::System.Web.UI.WebControls.DropDownList dpTemplateNames;
    
    protected global::System.Web.UI.WebControls.TextBox txtID;
    
    protected global::LegoWebAdmin.Controls.XmlContainer NewsMenuContainer;
}
