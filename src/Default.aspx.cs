/*
 * The back office's default page: "?task=logout" signs the user out and goes to the sign-in page; otherwise it goes
 * to the control panel.
 */
using System;
using System.Web;
using System.Web.Security;

public partial class LegoWebAdmin_Default : LegoWebGUILayer.LegoWebBasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Request.QueryString["task"] == "logout")
        {
            FormsAuthentication.SignOut();
            Session.Abandon();
            Response.Redirect(FormsAuthentication.LoginUrl);
        }
        Response.Redirect("ControlPanel.aspx");
    }
}
