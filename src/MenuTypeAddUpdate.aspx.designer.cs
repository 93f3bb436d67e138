/*
 * The fields of MenuTypeAddUpdate.aspx's controls, assigned by ASP.menutypeaddupdate_aspx.
 */
public partial class Administrator_MenuTypeAddUpdate {
    
    protected global::ASP.usercontrols_adminmenubardeactive_ascx AdminMenuBarDeactive1;
    
    protected global::System.Web.UI.WebControls.LinkButton linkSaveButton;
    
    protected global::System.Web.UI.WebControls.LinkButton linkCancelButton;
    
    protected global::ASP.usercontrols_menutypeaddupdate_ascx MenuTypeAddUpdate1;
}
