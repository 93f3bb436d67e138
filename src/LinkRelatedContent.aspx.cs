/*
 * Hands the editor's choice to the embedded related-contents control when the take button is
 * clicked, and turns any exception from that into an error box in a literal. Cancel redirects to
 * the content editor page, and culture is set before initialisation.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public class LegoWebAdmin_LinkRelatedContent : System.Web.UI.Page
{
    protected ASP.usercontrols_adminmenubardeactive_ascx AdminMenuBarDeactive1;
    protected LinkButton linkTakeRelatedContent;
    protected LinkButton linkCancelButton;
    protected Literal litErrorSpaceHolder;
    protected ASP.usercontrols_linkrelatedcontents_ascx LinkRelatedContents1;

    protected void Page_Load(object sender, EventArgs e)
    {
    }

    protected void linkTakeRelatedContent_Click(object sender, EventArgs e)
    {
        try
        {
            if (LinkRelatedContents1 != null)
            {
                LinkRelatedContents1.Take_LinkRelatedContents();
            }
        }
        catch (Exception ex)
        {
            string strHTML = "<dl id='system-message'>\r\n                                            <dd class='error message fade'>\r\n\t                                            <ul>\r\n\t\t                                            <li>{0}</li>\r\n\t                                            </ul>\r\n                                            </dd>\r\n                                            </dl>";
            // The exception message fills the {0} slot of the list item.
            litErrorSpaceHolder.Text = string.Format(strHTML, ex.Message);
        }
    }

    protected void linkCancelButton_Click(object sender, EventArgs e)
    {
        Response.Redirect("MetaContentEditor.aspx");
    }

    protected override void OnInit(EventArgs e)
    {
        // Runs before base.OnInit, so its effect is in place when Init handlers run.
        CultureUtility.SetThreadCulture();
        base.OnInit(e);
    }
}
