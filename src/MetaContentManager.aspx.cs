/*
 * Code-behind of MetaContentManager.aspx: the contents of the category chosen in the list's tree. Publish, unpublish
 * and delete (to the trash) work on the selected items; Edit opens the first selected one in the editor, New an
 * empty editor.
 */
using System;
using System.Web.UI.WebControls;

public class LegoWebAdmin_MetaContentManager : LegoWebGUILayer.LegoWebBasePage
{
    protected global::ASP.usercontrols_adminmenubaractive_ascx AdminMenuBarActive1;
    protected LinkButton linkPublishButton;
    protected LinkButton linkUnPublishButton;
    protected LinkButton linkDeleteButton;
    protected LinkButton linkEditButton;
    protected LinkButton linkNewButton;
    protected Literal litErrorSpaceHolder;
    protected global::ASP.usercontrols_metacontentmanager_ascx MetaContentManager1;

    private void SetStatus(int recordStatus)
    {
        MetaContentManager1.SetStatus(recordStatus);
        litErrorSpaceHolder.Text = UserControls_Base.ConvertListToHTML(MetaContentManager1.Errors);
    }

    protected void linkPublishButton_Click(object sender, EventArgs e)
    {
        SetStatus(1);
    }

    protected void linkUnPublishButton_Click(object sender, EventArgs e)
    {
        SetStatus(0);
    }

    protected void linkDeleteButton_Click(object sender, EventArgs e)
    {
        SetStatus(-1);
    }

    protected void linkEditButton_Click(object sender, EventArgs e)
    {
        MetaContentManager1.Edit();
        if (MetaContentManager1.Errors.Count == 0) Response.Redirect(MetaContentManager1.RedirectTo);
        else litErrorSpaceHolder.Text = UserControls_Base.ConvertListToHTML(MetaContentManager1.Errors);
    }

    protected void linkNewButton_Click(object sender, EventArgs e)
    {
        Response.Redirect("MetaContentEditor.aspx?meta_content_id=0");
    }
}
