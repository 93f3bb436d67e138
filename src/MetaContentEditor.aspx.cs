/*
 * Code-behind of MetaContentEditor.aspx: Save checks the form (validation group "MetaContentInfo") and saves it, then
 * goes back to the content list; Preview shows the saved item through the templates; Cancel goes back to the list.
 */
using System;
using System.Web.UI.WebControls;

public class Administrator_MetaContentEditor : LegoWebGUILayer.LegoWebBasePage
{
    protected global::ASP.usercontrols_adminmenubardeactive_ascx AdminMenuBarDeactive1;
    protected LinkButton linkPreviewButton;
    protected LinkButton linkSaveButton;
    protected LinkButton linkCancelButton;
    protected Literal litErrorSpaceHolder;
    protected global::ASP.usercontrols_metacontenteditor_ascx MetaContentEditor1;

    protected void linkPreviewButton_Click(object sender, EventArgs e)
    {
        Response.Redirect("MetaContentPreview.aspx?meta_content_id=" + MetaContentEditor1.MetaContentId);
    }

    protected void linkSaveButton_Click(object sender, EventArgs e)
    {
        if (Page.IsValid)
        {
            MetaContentEditor1.Save();
            Response.Redirect("MetaContentManager.aspx");
        }
    }

    protected void linkCancelButton_Click(object sender, EventArgs e)
    {
        Response.Redirect("MetaContentManager.aspx");
    }
}
