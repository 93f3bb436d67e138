/*
 * The role list (UserRoleManager.ascx): lists the roles, adds the role named in the box, deletes a role (its users
 * lose it).
 */
using System;
using System.Web.Security;
using System.Web.UI.WebControls;

public class SollenorUserControls_UserRoleManager : System.Web.UI.UserControl
{
    protected TextBox txtRoleName;
    protected Button btnAddRole;
    protected Literal errorMessage;
    protected Repeater roleRepeater;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Bound on the first request only; each handler below rebinds after changing the roles, so
        // the list shows the roles as they now stand.
        if (!IsPostBack)
            BindRoles();
    }

    private void BindRoles()
    {
        roleRepeater.DataSource = Roles.GetAllRoles();
        roleRepeater.DataBind();
    }

    protected void btnAddRole_Click(object sender, EventArgs e)
    {
        try
        {
            // If CreateRole throws, for example for an empty or existing name, the box keeps the
            // text and the message is shown HTML-encoded; the list is rebound either way.
            Roles.CreateRole(txtRoleName.Text.Trim());
            txtRoleName.Text = "";
        }
        catch (Exception exc)
        {
            errorMessage.Text = Server.HtmlEncode(exc.Message);
        }
        BindRoles();
    }

    protected void roleRepeater_ItemCommand(object sender, RepeaterCommandEventArgs e)
    {
        // The false argument deletes the role even while users still hold it, and they lose it
        // with the role.
        Roles.DeleteRole((string)e.CommandArgument, false);
        BindRoles();
    }
}
