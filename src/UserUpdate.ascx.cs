/*
 * The user form of UserUpdate.aspx (?username=): shows the account, and saves its e-mail, roles, approval and lock.
 */
using System;
using System.Linq;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using LegoWebDAL;

public class SollenorUserControls_UserUpdate : System.Web.UI.UserControl
{
    protected TextBox txtUserName;
    protected TextBox txtEMAIL;
    protected RequiredFieldValidator txtEMAILRequired;
    protected RegularExpressionValidator txtEMAILValidator;
    protected TextBox txtPasswordQuestion;
    protected ListBox listUserRoles;
    protected LinkButton linkButtonAssignRole;
    protected LinkButton linkButtonRemoveRole;
    protected ListBox listAvailableRoles;
    protected CheckBox checkActivate;
    protected CheckBox checkLock;
    protected Literal errorMessage;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Filled from the account named by the query's username on the first load only; on
            // post-backs the posted values and the role lists as moved stay, and Save_UserRecord
            // reads the account again.
            MembershipUser user = Membership.GetUser(Request.QueryString["username"]);
            txtUserName.Text = user.UserName;
            txtEMAIL.Text = user.Email;
            txtPasswordQuestion.Text = user.PasswordQuestion;
            checkActivate.Checked = user.IsApproved;
            checkLock.Checked = user.IsLockedOut;
            string[] userRoles = Roles.GetRolesForUser(user.UserName);
            listUserRoles.DataSource = userRoles;
            listUserRoles.DataBind();
            // Available roles are all roles minus the user's, compared without regard to case:
            // with all roles Admin, Editor and Guest and the user in admin, the list offers Editor
            // and Guest.
            listAvailableRoles.DataSource = Roles.GetAllRoles().Except(userRoles, StringComparer.OrdinalIgnoreCase);
            listAvailableRoles.DataBind();
        }
    }

    protected void linkButtonAssignRole_Click(object sender, EventArgs e)
    {
        SollenorUserControls_UserAddNew.MoveSelected(listAvailableRoles, listUserRoles);
    }

    protected void linkButtonRemoveRole_Click(object sender, EventArgs e)
    {
        SollenorUserControls_UserAddNew.MoveSelected(listUserRoles, listAvailableRoles);
    }

    // Saves the account; false, with the reason shown, when the form is refused.
    public bool Save_UserRecord()
    {
        // Only validators of the group UserInfo are checked; the first one not valid stops the
        // save, and its message is shown HTML-encoded.
        foreach (IValidator validator in Page.GetValidators("UserInfo"))
            if (!validator.IsValid)
            {
                errorMessage.Text = Server.HtmlEncode(validator.ErrorMessage);
                return false;
            }
        MembershipUser user = Membership.GetUser(Request.QueryString["username"]);
        user.Email = txtEMAIL.Text.Trim();
        user.IsApproved = checkActivate.Checked;
        Membership.UpdateUser(user);
        // The lock changes only when the box differs from the account: UnlockUser clears a lock,
        // and a new lock is written straight to LEGOWEB_USERS with the current time, keyed by the
        // provider user key.
        if (user.IsLockedOut && !checkLock.Checked)
            user.UnlockUser();
        else if (!user.IsLockedOut && checkLock.Checked)
            SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_USERS SET IS_LOCKED_OUT = 1, LAST_LOCKOUT_DATE = @p1 WHERE USER_ID = @p0",
                user.ProviderUserKey.ToString(), DateTime.Now);
        // Roles are replaced rather than merged: all current roles are removed, then every role
        // left in the assigned list is added, so a user in A and B saved with B and C ends in B
        // and C.
        string[] userRoles = Roles.GetRolesForUser(user.UserName);
        if (userRoles.Length > 0)
            Roles.RemoveUserFromRoles(user.UserName, userRoles);
        foreach (ListItem role in listUserRoles.Items)
            Roles.AddUserToRole(user.UserName, role.Value);
        return true;
    }
}
