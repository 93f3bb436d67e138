public partial class SollenorUserControls_CategoryAddUpdate {
    
    protected global::System.Web.UI.WebControls.Label lblTitle;
    
    protected global::System.Web.UI.WebControls.DropDownList dropSections;
    
    protected global::System.Web.UI.WebControls.TextBox txtCategoryID;
    
    protected global::System.Web.UI.WebControls.RequiredFieldValidator CategoryIDRequired;
    
    protected global::System.Web.UI.WebControls.RegularExpressionValidator CategoryIDValidator;
    
    protected global::System.Web.UI.WebControls.TextBox txtCategoryAlias;
    
    protected global::System.Web.UI.WebControls.RequiredFieldValidator CategoryAliasRequired;
    
    protected global::System.Web.UI.WebControls.TextBox txtCategoryViTitle;
    
    protected global::System.Web.UI.WebControls.RequiredFieldValidator CategoryViTitleRequired;
    
    protected global::System.Web.UI.WebControls.TextBox txtCategoryEnTitle;
    
    protected global::System.Web.UI.WebControls.DropDownList dropParentCategories;
    
    protected global::System.Web.UI.WebControls.DropDownList dpTemplateNames;
    
    protected global::System.Web.UI.WebControls.RadioButton radioIsPublic;
    
    protected global::System.Web.UI.WebControls.RadioButton radioIsNotPublic;
    
    protected global::System.Web.UI.HtmlControls.HtmlInputText hdRoleGuids;
    
    // Named only by the methods that keep categories in XML files (SaveInformationToCategoryXmlFile,
    // AddIntoSectionLinkXmlFile) and LoadMenus, which the form does not use: the categories are kept in the database.
    protected global::System.Web.UI.WebControls.DropDownList dropMenuTypes;
    
    protected global::System.Web.UI.WebControls.DropDownList dropLinkMenus;
    
    protected global::System.Web.UI.WebControls.DropDownList dropGuestMenus;
    
    protected global::System.Web.UI.WebControls.RadioButton radioApplyChilrenNodes;
    
    protected global::System.Web.UI.WebControls.HiddenField HiddenCategoryImageUrl;
    
    protected global::System.Web.UI.WebControls.DropDownList dropSortContentBy;
    
    protected global::System.Web.UI.WebControls.RadioButtonList radioSortDirection;
    
    protected global::System.Web.UI.WebControls.TextBox txtSeoTitle;
    
    protected global::System.Web.UI.WebControls.TextBox txtSeoDescription;
    
    protected global::System.Web.UI.WebControls.TextBox txtSeoKeywords;
}
