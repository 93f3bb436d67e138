/*
 * The registration form that the login part loads (Webparts/USERREGISTRATION.ascx): it makes an account that stays
 * unapproved and mails its owner the link to VerifyNewUser.aspx, which approves it.
 */
using System;
using System.Net.Mail;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Webparts_USERREGISTRATION : System.Web.UI.UserControl
{
    protected global::System.Web.UI.WebControls.CreateUserWizard CreateUserWizard1;

    protected void CreateUserWizard1_CreatedUser(object sender, EventArgs e)
    {
        MembershipUser user = Membership.GetUser(CreateUserWizard1.UserName);
        string link = new Uri(Request.Url, ResolveUrl("~/VerifyNewUser.aspx?ID=" + user.ProviderUserKey)).AbsoluteUri;
        MailMessage message = new MailMessage();
        message.To.Add(user.Email);
        message.Subject = "Kích hoạt tài khoản " + user.UserName;
        message.Body = "Hãy mở liên kết sau để kích hoạt tài khoản " + user.UserName + ":\r\n" + link;
        new ConfiguredSmtpClient().Send(message);
    }
}
