/*
 * Backs the add-user page: Page_Load sends anyone outside ADMINISTRATORS to the error page, Save
 * asks the embedded user control to store the record, then returns to the user list, and any
 * exception is shown inline.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;


public class LegoWebAdmin_UserAddNew : System.Web.UI.Page
{
    protected ASP.usercontrols_adminmenubardeactive_ascx AdminMenuBarDeactive1;
    protected LinkButton linkSaveButton;
    protected LinkButton linkCancelButton;
    protected Literal litErrorSpaceHolder;
    protected ASP.usercontrols_useraddnew_ascx UserAddNew1;

    protected void Page_Load(object sender, EventArgs e)
    {

        // Runs on every request, postbacks included, so the click handlers only run for role
        // members.
        if (!Roles.IsUserInRole("ADMINISTRATORS"))
            Response.Redirect("ErrorMessage.aspx?content='Bạn không có quyền truy cập vào tính năng này!'");
    }

    protected void linkSaveButton_Click(object sender, EventArgs e)
    {
            try
            {
                UserAddNew1.Save_UserRecord();
               Response.Redirect("UserManager.aspx");
            }
            catch (Exception exc)
            {
                String strTable;
                strTable = @"<dl id='system-message'>
                                            <dd class='error message fade'>
	                                            <ul>
		                                            <li>{0}</li>
	                                            </ul>
                                            </dd>
                                            </dl>";
                // The exception message fills the {0} slot of the error markup, which the literal
                // renders above the form.
                litErrorSpaceHolder.Text = String.Format(strTable, exc.Message);
            }
    }

    protected void linkCancelButton_Click(object sender, EventArgs e)
    {
        // This button has CausesValidation off, so unfilled fields never block leaving.
        Response.Redirect("UserManager.aspx");
    }
    protected override void OnInit(EventArgs e)
    {
        CultureUtility.SetThreadCulture();
        base.OnInit(e);
    }
}
