public partial class Webparts_USERLOGIN {
    
    protected global::System.Web.UI.WebControls.Literal litBoxTop;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divLogin;
    
    protected global::System.Web.UI.WebControls.Login Login1;
    
    protected global::System.Web.UI.WebControls.LinkButton linkUserRegistration;
    
    protected global::System.Web.UI.WebControls.LinkButton linkPasswordRecovery;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divUserInfo;
    
    protected global::System.Web.UI.WebControls.Literal literalUser;
    
    protected global::System.Web.UI.WebControls.LinkButton linkUserUpdateProfile;
    
    protected global::System.Web.UI.WebControls.LinkButton LinkUserChangePassword;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divChangePassword;
    
    protected global::System.Web.UI.WebControls.ChangePassword ChangePassword1;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divPasswordRecovery;
    
    protected global::System.Web.UI.WebControls.PasswordRecovery PasswordRecovery1;
    
    protected global::System.Web.UI.WebControls.Literal litBoxBottom;
}
