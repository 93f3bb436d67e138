public partial class ValtavexWebAdmin_CategoryManager {
    
    protected global::ASP.usercontrols_adminmenubaractive_ascx AdminMenuBarActive1;
    
    protected global::System.Web.UI.WebControls.LinkButton linkDeleteButton;
    
    protected global::System.Web.UI.WebControls.LinkButton linkEditButton;
    
    protected global::System.Web.UI.WebControls.LinkButton linkNewButton;
    
    protected global::System.Web.UI.WebControls.PlaceHolder litSectionName;
    
    protected global::System.Web.UI.WebControls.Literal litErrorSpaceHolder;
    
    protected global::ASP.usercontrols_categorymanager_ascx CategoryManager1;
}
