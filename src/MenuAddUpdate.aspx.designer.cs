/*
 * The fields of MenuAddUpdate.aspx's controls, assigned by ASP.menuaddupdate_aspx.
 */
public partial class LegoWebAdmin_MenuAddUpdate {
    
    protected global::ASP.usercontrols_adminmenubardeactive_ascx AdminMenuBarDeactive1;
    
    protected global::System.Web.UI.WebControls.LinkButton linkSaveButton;
    
    protected global::System.Web.UI.WebControls.LinkButton linkCancelButton;
    
    protected global::ASP.usercontrols_menuaddupdate_ascx MenuAddUpdate1;
    
    protected global::System.Web.UI.WebControls.CheckBox chkRedirectAfterSave;
}
