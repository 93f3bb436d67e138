/*
 * The category form's page (CategoryAddUpdate.aspx?section_id= for a new category, ?category_id= for one to change):
 * Save goes back to the section's categories, or lists what was refused; Cancel leaves the form.
 */
using System;

public partial class Administrator_CategoryAddUpdate : LegoWebGUILayer.LegoWebBasePage
{
    protected global::ASP.usercontrols_adminmenubardeactive_ascx AdminMenuBarDeactive1;
    protected global::System.Web.UI.WebControls.LinkButton linkSaveButton;
    protected global::System.Web.UI.WebControls.LinkButton linkCancelButton;
    protected global::System.Web.UI.WebControls.Literal litErrorSpaceHolder;
    protected global::ASP.usercontrols_categoryaddupdate_ascx CategoryAddUpdate1;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
            CategoryAddUpdate1.GetData();
    }

    protected void linkSaveButton_Click(object sender, EventArgs e)
    {
        if (Page.IsValid)
        {
            CategoryAddUpdate1.Save();
            if (CategoryAddUpdate1.Errors.Count == 0) Response.Redirect(CategoryAddUpdate1.RedirectTo);
            else litErrorSpaceHolder.Text = UserControls_Base.ConvertListToHTML(CategoryAddUpdate1.Errors);
        }
    }

    protected void linkCancelButton_Click(object sender, EventArgs e)
    {
        Response.Redirect("default.aspx");
    }
}
