/*
 * The new-user form of UserAddNew.aspx: the roles to pick from, moving roles between the assigned and the available
 * list, and saving the new account with its roles.
 */
using System;
using System.Linq;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

public class SollenorUserControls_UserAddNew : System.Web.UI.UserControl
{
    protected TextBox txtUserName;
    protected RequiredFieldValidator userNameRequired;
    protected TextBox txtEMAIL;
    protected RequiredFieldValidator txtEMAILRequired;
    protected RegularExpressionValidator txtEMAILValidator;
    protected TextBox txtPasswordQuestion;
    protected TextBox txtPasswordAnswer;
    protected ListBox listUserRoles;
    protected LinkButton linkButtonAssignRole;
    protected LinkButton linkButtonRemoveRole;
    protected ListBox listAvailableRoles;
    protected CheckBox checkActivate;
    protected TextBox txtPassword;
    protected RequiredFieldValidator PasswordRequired;
    protected RegularExpressionValidator RegularExpressionPassword;
    protected TextBox txtConfirmPassword;
    protected RequiredFieldValidator ConfirmPasswordRequired;
    protected CompareValidator PasswordCompare;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            listAvailableRoles.DataSource = Roles.GetAllRoles();
            listAvailableRoles.DataBind();
        }
    }

    protected void linkButtonAssignRole_Click(object sender, EventArgs e)
    {
        MoveSelected(listAvailableRoles, listUserRoles);
    }

    protected void linkButtonRemoveRole_Click(object sender, EventArgs e)
    {
        MoveSelected(listUserRoles, listAvailableRoles);
    }

    // Moves the items selected in one list to the other (also used by the user update form).
    public static void MoveSelected(ListBox from, ListBox to)
    {
        foreach (ListItem item in from.Items.Cast<ListItem>().Where(item => item.Selected).ToList())
        {
            from.Items.Remove(item);
            item.Selected = false;
            to.Items.Add(item);
        }
    }

    // Creates the user with the assigned roles; throws with the reason when the form or the account is refused.
    public void Save_UserRecord()
    {
        foreach (IValidator validator in Page.GetValidators("UserInfo"))
            if (!validator.IsValid)
                throw new Exception(validator.ErrorMessage);
        MembershipCreateStatus status;
        string userName = txtUserName.Text.Trim();
        Membership.CreateUser(userName, txtPassword.Text, txtEMAIL.Text.Trim(), txtPasswordQuestion.Text.Trim(),
            txtPasswordAnswer.Text.Trim(), checkActivate.Checked, out status);
        if (status != MembershipCreateStatus.Success)
            throw new MembershipCreateUserException(status);
        foreach (ListItem role in listUserRoles.Items)
            Roles.AddUserToRole(userName, role.Value);
    }
}
