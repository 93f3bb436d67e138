public partial class Login {
    
    protected global::System.Web.UI.WebControls.Login Login1;
    
    protected global::System.Web.UI.WebControls.Image EnglishFlag;
    
    protected global::System.Web.UI.WebControls.LinkButton btnSelectEnglish;
    
    protected global::System.Web.UI.WebControls.Image VietnameseFlag;
    
    protected global::System.Web.UI.WebControls.LinkButton btnSelectVietnamese;
}
