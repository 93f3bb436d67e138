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
	string ID;
	protected void Page_Load(object sender, EventArgs e)
	{
		if (Request.IsAuthenticated)
		{
			ID=Page.User.Identity.Name;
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
		Login1.HelpPageText="<p style=\"margin-top:15px; color:#FF0000;\">Sai tên truy c?p ho?c m?t kh?u</p>";
	}
	protected void OnLoggedIn(object sender, System.EventArgs e)
	{
		ID=Login1.UserName;
		Fenvovia1.add_log("host","","","Login thành công","");
		FormsAuthentication.RedirectFromLoginPage(Login1.UserName, Login1.RememberMeSet);
	}
	protected void linkUserUpdateProfile_Click(object sender, EventArgs e)
	{
		Control control = this.Page.LoadControl(Fenvovia1.duongdanwebcore+"Webparts/USERUPDATEPROFILE.ascx");
		this.Page.Controls.Clear();
		this.Page.Controls.Add(control);
	}
	protected void linkUserChangePassword_Click(object sender, EventArgs e)
	{
		divUserInfo.Visible = false;
		divChangePassword.Visible = true;
	}
	protected void linkUserRegistration_Click(object sender, System.EventArgs eventArgs)
	{
		Control control = this.Page.LoadControl(Fenvovia1.duongdanwebcore + "Webparts/USERREGISTRATION.ascx");
		this.Page.Controls.Clear();
		this.Page.Controls.Add(control);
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
	protected void ShowPasswordRecovery()
	{
		divLogin.Visible = false;
		divChangePassword.Visible = false;
		divUserInfo.Visible = false;
		divPasswordRecovery.Visible = true;
	}
}
