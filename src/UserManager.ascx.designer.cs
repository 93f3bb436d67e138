/*
 * The controls of the user list (UserManager.ascx) that its generated class assigns.
 */
public partial class SollenorUserControls_UserManager {
    
    protected global::System.Web.UI.WebControls.TextBox txtUserLogin;
    
    protected global::System.Web.UI.WebControls.RadioButton RadioUserName;
    
    protected global::System.Web.UI.WebControls.TextBox txtEmail;
    
    protected global::System.Web.UI.WebControls.RadioButton RadioEmail;
    
    protected global::System.Web.UI.WebControls.DropDownList dropdownListRoles;
    
    protected global::System.Web.UI.WebControls.Button btnSearch;
    
    protected global::System.Web.UI.WebControls.Button btnReset;
    
    protected global::System.Web.UI.WebControls.Repeater userManagerRepeater;
}
