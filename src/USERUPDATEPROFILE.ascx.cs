/*
 * The profile form that the login part loads (Webparts/USERUPDATEPROFILE.ascx): the signed-in user's e-mail and
 * password question, changed with the current password.
 */
using System;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Webparts_USERUPDATEPROFILE : System.Web.UI.UserControl
{
    protected global::System.Web.UI.WebControls.TextBox txtEmail;

    protected global::System.Web.UI.WebControls.TextBox txtQuestion;

    protected global::System.Web.UI.WebControls.TextBox txtAnswer;

    protected global::System.Web.UI.WebControls.TextBox txtPassword;

    protected global::System.Web.UI.WebControls.Label labelMessage;

    protected global::System.Web.UI.WebControls.Button btnSave;

    // The form is loaded on a post-back of the login part: the values posted to it come in after this.
    protected void Page_Load(object sender, EventArgs e)
    {
        MembershipUser user = Membership.GetUser();
        txtEmail.Text = user.Email;
        txtQuestion.Text = user.PasswordQuestion;
    }

    protected void btnSave_Click(object sender, EventArgs e)
    {
        MembershipUser user = Membership.GetUser();
        if (!user.ChangePasswordQuestionAndAnswer(txtPassword.Text, txtQuestion.Text, txtAnswer.Text))
        {
            labelMessage.Text = "Sai mật khẩu";
            return;
        }
        user.Email = txtEmail.Text;
        Membership.UpdateUser(user);
        labelMessage.Text = "Hồ sơ đã được cập nhật";
    }
}
