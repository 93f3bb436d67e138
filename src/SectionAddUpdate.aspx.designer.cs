public partial class Administrator_SectionAddUpdate {
    
    protected global::ASP.usercontrols_adminmenubardeactive_ascx AdminMenuBarDeactive1;
    
    protected global::System.Web.UI.WebControls.LinkButton linkSaveButton;
    
    protected global::System.Web.UI.WebControls.LinkButton linkCancelButton;
    
    protected global::System.Web.UI.WebControls.Literal litErrorSpaceHolder;
    
    protected global::ASP.usercontrols_sectionaddupdate_ascx SectionAddUpdate1;
}
