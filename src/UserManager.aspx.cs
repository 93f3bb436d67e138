/*
 * The user list page (UserManager.aspx): New opens the form for a new user, Edit the form of the first user selected
 * in the list, Delete removes the users selected in the list.
 */
using System;
using System.Data;
using System.Web.Security;
using System.Web.UI.WebControls;
using LegoWebAdmin.Components;

public class LegoWebAdmin_UserManager : LegoWebGUILayer.LegoWebBasePage
{
    protected ASP.usercontrols_adminmenubaractive_ascx AdminMenuBarActive1;
    protected LinkButton linkDeleteButton;
    protected LinkButton linkEditButton;
    protected LinkButton linkNewButton;
    protected ASP.usercontrols_usermanager_ascx UserManager1;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Each visit starts with every user listed; the search holds over the list's postbacks.
        if (!IsPostBack)
            User_data.Clear();
    }

    protected void linkDeleteButton_Click(object sender, EventArgs e)
    {
        User_data userData = new User_data();
        foreach (DataRow row in userData.dtUsers.Select("Selected = true"))
            Membership.DeleteUser((string)row["UserName"], true);
        Repeater userManagerRepeater = (Repeater)UserManager1.FindControl("userManagerRepeater");
        userManagerRepeater.DataSource = userData.getUserGridviewDataSet();
        userManagerRepeater.DataBind();
    }

    protected void linkEditButton_Click(object sender, EventArgs e)
    {
        DataRow[] selected = new User_data().dtUsers.Select("Selected = true");
        if (selected.Length > 0)
            Response.Redirect("UserUpdate.aspx?username=" + Server.UrlEncode((string)selected[0]["UserName"]));
    }

    protected void linkNewButton_Click(object sender, EventArgs e)
    {
        Response.Redirect("UserAddNew.aspx");
    }
}
