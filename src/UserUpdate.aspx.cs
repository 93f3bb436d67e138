/*
 * The page that edits one user (UserUpdate.aspx?username=): Save stores the form and returns to the user list,
 * Cancel returns without saving.
 */
using System;
using System.Web.UI.WebControls;

public class LegoWebAdmin_UserUpdate : LegoWebGUILayer.LegoWebBasePage
{
    protected ASP.usercontrols_adminmenubardeactive_ascx AdminMenuBarDeactive1;
    protected LinkButton linkSaveButton;
    protected LinkButton linkCancelButton;
    protected ASP.usercontrols_userupdate_ascx UserUpdate1;

    protected void linkSaveButton_Click(object sender, EventArgs e)
    {
        if (UserUpdate1.Save_UserRecord())
            Response.Redirect("UserManager.aspx");
    }

    protected void linkCancelButton_Click(object sender, EventArgs e)
    {
        Response.Redirect("UserManager.aspx");
    }
}
