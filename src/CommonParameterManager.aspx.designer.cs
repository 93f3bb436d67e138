// The controls of the page's generated class (ASP.commonparametermanager_aspx) that the code-behind uses.
public partial class Administrator_CommonParameterManager {
    
    protected global::ASP.usercontrols_adminmenubaractive_ascx AdminMenuBarActive1;
    
    protected global::System.Web.UI.WebControls.LinkButton linkDeleteButton;
    
    protected global::System.Web.UI.WebControls.LinkButton linkEditButton;
    
    protected global::System.Web.UI.WebControls.LinkButton linkNewButton;
    
    protected global::ASP.usercontrols_commonparametermanager_ascx CommonParameterManager1;
}
