// The controls of the list's generated class (ASP.usercontrols_metacontentmanager_ascx) that the code-behind uses.
public partial class SollenorUserControls_MetaContentManager {
    
    protected global::System.Web.UI.WebControls.DropDownList dropSections;
    
    protected global::System.Web.UI.WebControls.TreeView CategoryTree;
    
    protected global::System.Web.UI.WebControls.XmlDataSource CategoryXmlData;
    
    protected global::System.Web.UI.WebControls.Literal ltCategoryInfo;
    
    protected global::System.Web.UI.WebControls.Repeater metaContentManagerRepeater;
}
