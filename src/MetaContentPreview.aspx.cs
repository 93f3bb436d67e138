/*
 * Code-behind of MetaContentPreview.aspx: the item of "?meta_content_id=" shown through a template. Edit opens it in
 * the editor, Delete moves it to the trash and goes back to the content list, as Cancel does.
 */
using System;
using System.Threading;
using System.Web.UI.WebControls;

public class LegoWebAdmin_MetaContentPreview : LegoWebGUILayer.LegoWebBasePage
{
    protected global::ASP.usercontrols_adminmenubardeactive_ascx AdminMenuBarDeactive1;
    protected LinkButton linkDeleteButton;
    protected LinkButton linkEditButton;
    protected LinkButton linkCancelButton;
    protected global::ASP.usercontrols_metacontentpreview_ascx MetaContentPreview1;

    private int MetaContentId
    {
        get { return Util.CIntDef(Request.QueryString["meta_content_id"], 0); }
    }

    // The preview reads the item in the language of the request ("language" in the session, e.g. vi-VN).
    protected void Page_Load(object sender, EventArgs e)
    {
        Session["language"] = Thread.CurrentThread.CurrentUICulture.Name;
    }

    protected void linkDeleteButton_Click(object sender, EventArgs e)
    {
        new ArticleController().SetStatus(MetaContentId, -1);
        Response.Redirect("MetaContentManager.aspx");
    }

    protected void linkEditButton_Click(object sender, EventArgs e)
    {
        Response.Redirect("MetaContentEditor.aspx?meta_content_id=" + MetaContentId);
    }

    protected void linkCancelButton_Click(object sender, EventArgs e)
    {
        Response.Redirect("MetaContentManager.aspx");
    }
}
