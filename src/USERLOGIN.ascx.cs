using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class Webparts_USERLOGIN : System.Web.UI.UserControl
{
	string userName;
	protected void Page_Load(object sender, EventArgs e)
	{
		// The form that a link below loaded stays for the post-backs that follow.
		if (ViewState["LoadedControl"] != null)
			this.Controls.Add(this.Page.LoadControl((string)ViewState["LoadedControl"]));
		// Mono names a Login's validation group after its ID, which the master page's Login1 shares: this one gets its own.
		((BaseValidator)Login1.FindControl("UserNameRequired")).ValidationGroup = Login1.UniqueID;
		((BaseValidator)Login1.FindControl("PasswordRequired")).ValidationGroup = Login1.UniqueID;
		((IButtonControl)Login1.FindControl("LoginButton")).ValidationGroup = Login1.UniqueID;
		if (IsPostBack) return;
		if (Request.IsAuthenticated)
		{
			userName=Page.User.Identity.Name;
			ShowUserInfo();
		}
		else HideUserInfo();
		if (this.Request.QueryString["PasswordRecoveryForm"] != null)
		{
			divLogin.Visible = false;
			divChangePassword.Visible = false;
			ShowPasswordRecovery();
		}
	}
	protected void ShowUserInfo()
	{
		divLogin.Visible = false;
		divChangePassword.Visible = false;
		divUserInfo.Visible = true;
		literalUser.Text=this.Page.User.Identity.Name;
	}
	protected void HideUserInfo()
	{
		divLogin.Visible = true;
		divChangePassword.Visible = false;
		divUserInfo.Visible = false;
	}
	protected void OnLoginError(object sender, System.EventArgs e)
	{
		// Mono's Login never renders HelpPageText; it shows FailureText, which it sets after this event.
		Login1.FailureText="<p style=\"margin-top:15px; color:#FF0000;\">Sai tên truy cập hoặc mật khẩu</p>";
	}
	protected void OnLoggedIn(object sender, System.EventArgs e)
	{
		userName=Login1.UserName;
		Fenvovia1.add_log("host","","","Login thành công","");
		FormsAuthentication.RedirectFromLoginPage(Login1.UserName, Login1.RememberMeSet);
	}
	protected void linkUserUpdateProfile_Click(object sender, EventArgs e)
	{
		Control control = this.Page.LoadControl(Fenvovia1.duongdanwebcore+"Webparts/USERUPDATEPROFILE.ascx");
		ViewState["LoadedControl"] = ((TemplateControl)control).AppRelativeVirtualPath;
		divUserInfo.Visible = false;
		this.Controls.Add(control);
	}
	protected void linkUserChangePassword_Click(object sender, EventArgs e)
	{
		divUserInfo.Visible = false;
		divChangePassword.Visible = true;
	}
	protected void linkUserRegistration_Click(object sender, System.EventArgs eventArgs)
	{
		Control control = this.Page.LoadControl(Fenvovia1.duongdanwebcore + "Webparts/USERREGISTRATION.ascx");
		ViewState["LoadedControl"] = ((TemplateControl)control).AppRelativeVirtualPath;
		divLogin.Visible = false;
		this.Controls.Add(control);
	}

	protected void linkPasswordRecovery_Click(object sender, System.EventArgs eventArgs)
	{
		PasswordRecovery1.Visible = true;
		divLogin.Visible = false;
		divChangePassword.Visible = false;
		divUserInfo.Visible = false;
		divPasswordRecovery.Visible = true;
	}
	protected void ChangePassword1_CancelButtonClick(object sender, EventArgs e)
	{
		divChangePassword.Visible = false;
		divUserInfo.Visible = true;
	}
	protected void ChangePassword1_ContinueButtonClick(object sender, EventArgs e)
	{
		divChangePassword.Visible = false;
		divUserInfo.Visible = true;
	}
	// Mono's PasswordRecovery sends through an SmtpClient that ignores the pickup folder of web.config: the mail goes
	// out here, and the failure of its own sending that follows is no error.
	protected void PasswordRecovery1_SendingMail(object sender, MailMessageEventArgs e)
	{
		new ConfiguredSmtpClient().Send(e.Message);
	}
	protected void PasswordRecovery1_SendMailError(object sender, SendMailErrorEventArgs e)
	{
		e.Handled = true;
	}
	protected void ShowPasswordRecovery()
	{
		divLogin.Visible = false;
		divChangePassword.Visible = false;
		divUserInfo.Visible = false;
		divPasswordRecovery.Visible = true;
	}
}
