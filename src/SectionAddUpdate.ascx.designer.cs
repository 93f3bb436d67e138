public partial class SollenorUserControls_SectionAddUpdate {
    
    protected global::System.Web.UI.WebControls.TextBox txtSectionID;
    
    protected global::System.Web.UI.WebControls.RequiredFieldValidator SectionIDRequired;
    
    protected global::System.Web.UI.WebControls.RegularExpressionValidator SectionIDValidator;
    
    protected global::System.Web.UI.WebControls.TextBox txtSectionViTitle;
    
    protected global::System.Web.UI.WebControls.RequiredFieldValidator SectionViTitleRequired;
    
    protected global::System.Web.UI.WebControls.TextBox txtSectionEnTitle;
    
    protected global::System.Web.UI.WebControls.Literal errorMessage;
}
