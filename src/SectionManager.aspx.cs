/*
 * The section list's page (SectionManager.aspx): New opens the section form, Edit the selected section's form, Delete
 * deletes the selected sections; what is refused is listed.
 */
using System;

public partial class Administrator_SectionManager : LegoWebGUILayer.LegoWebBasePage
{
    protected global::ASP.usercontrols_adminmenubaractive_ascx AdminMenuBarActive1;
    protected global::System.Web.UI.WebControls.LinkButton linkDeleteButton;
    protected global::System.Web.UI.WebControls.LinkButton linkEditButton;
    protected global::System.Web.UI.WebControls.LinkButton linkNewButton;
    protected global::System.Web.UI.WebControls.Literal litErrorSpaceHolder;
    /// <summary>
    /// The section control; Delete and Edit report problems through its Errors list, and Edit also
    /// sets RedirectTo as the page to open next.
    /// </summary>
    protected global::ASP.usercontrols_sectionmanager_ascx SectionManager1;

    protected void linkDeleteButton_Click(object sender, EventArgs e)
    {
        // The page stays here after deleting, and whatever the control put in Errors is written
        // into the literal as HTML.
        SectionManager1.Delete();
        litErrorSpaceHolder.Text = UserControls_Base.ConvertListToHTML(SectionManager1.Errors);
    }

    protected void linkEditButton_Click(object sender, EventArgs e)
    {
        SectionManager1.Edit();
        // The page is left only when Edit reported no errors; otherwise those errors are shown
        // here instead.
        if (SectionManager1.Errors.Count == 0) Response.Redirect(SectionManager1.RedirectTo);
        else litErrorSpaceHolder.Text = UserControls_Base.ConvertListToHTML(SectionManager1.Errors);
    }

    protected void linkNewButton_Click(object sender, EventArgs e)
    {
        // No selection is needed, so the control is not consulted.
        Response.Redirect("SectionAddUpdate.aspx");
    }
}
