public partial class ErrorMessage {
    
    protected global::ASP.usercontrols_adminmenubardeactive_ascx AdminMenuBarDeactive1;
    
    protected global::System.Web.UI.WebControls.Literal ltErrorMessage;
}
