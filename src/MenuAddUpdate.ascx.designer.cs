/*
 * The fields of the menu item editor's controls (MenuAddUpdate.ascx), assigned by ASP.usercontrols_menuaddupdate_ascx.
 */
public partial class SollenorUserControls_MenuAddUpdate {
    
    protected global::System.Web.UI.WebControls.TextBox txtMenuID;
    
    protected global::System.Web.UI.WebControls.RequiredFieldValidator MenuIDRequired;
    
    protected global::System.Web.UI.WebControls.RegularExpressionValidator MenuIDValidator;
    
    protected global::System.Web.UI.WebControls.DropDownList dropMenuTypes;
    
    protected global::System.Web.UI.WebControls.DropDownList dropParentMenus;
    
    protected global::System.Web.UI.WebControls.TextBox txtMenuViTitle;
    
    protected global::System.Web.UI.WebControls.RequiredFieldValidator MenuViTitleRequired;
    
    protected global::System.Web.UI.WebControls.TextBox txtMenuEnTitle;
    
    protected global::System.Web.UI.WebControls.TextBox txtLinkUrl;
    
    protected global::System.Web.UI.WebControls.Image ImageMenuImageUrl;
    
    protected global::System.Web.UI.WebControls.HiddenField HiddenMenuImageUrl;
    
    protected global::System.Web.UI.WebControls.RadioButton radioIsPublic;
    
    protected global::System.Web.UI.WebControls.RadioButton radioIsNotPublic;
    
    protected global::System.Web.UI.WebControls.ListBox listBoxBrowserNavigation;
}
