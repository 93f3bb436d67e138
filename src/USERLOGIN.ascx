<%@ Control Language="C#" AutoEventWireup="true" CodeFile="USERLOGIN.ascx.cs" Inherits="Webparts_USERLOGIN" %><asp:Literal ID="litBoxTop" runat="server" />
			
		<!-- login form -->
		<div id="divLogin" runat="server" visible="false">
			<table cellpadding="0" cellspacing="0" border="0" width="100%">
				<tr bgcolor="white">
					<td valign="top">
					<asp:Login ID="Login1" runat="server" UserNameLabelText="Mã:"
                    PasswordLabelText="M.khẩu:" RememberMeText="Ghi nhớ" LoginButtonText="Login" TitleText=""
                    Width="100%" LabelStyle-Font-Bold="true" LabelStyle-VerticalAlign="Top"
                    onloginerror="OnLoginError" onloggedin="OnLoggedIn" >
                    <CheckBoxStyle HorizontalAlign="Left" />
                    <TextBoxStyle Width="110px" />
                    <LabelStyle HorizontalAlign="Left" Width="70px" />
                    </asp:Login>
					</td>
				</tr>
				<tr>
					<td valign="middle" style="border-top:1px solid #BCCBD8;background-color:#99FFFF;">
						<asp:LinkButton ID="linkUserRegistration" runat="server" Font-Bold="False"
                        Font-Size="Small" ForeColor="#003366"
                        onclick="linkUserRegistration_Click">Đăng ký...</asp:LinkButton><br />
						<asp:LinkButton ID="linkPasswordRecovery" runat="server" ForeColor="#003366" 
                        Font-Size="Small" 
                        onclick="linkPasswordRecovery_Click">Quên mật khẩu...</asp:LinkButton>
					</td>
				</tr>
			</table>
		</div>
		<div id="divUserInfo" runat="server" visible="false">
		<asp:Literal ID="literalUser" runat="server" />
		<br />
		<asp:LinkButton ID="linkUserUpdateProfile" runat="server" onclick="linkUserUpdateProfile_Click">Cập nhật hồ sơ</asp:LinkButton><br />
		<asp:LinkButton ID="LinkUserChangePassword" runat="server" onclick="linkUserChangePassword_Click">Đổi mật khẩu</asp:LinkButton>
		</div>
		<div id="divChangePassword" runat="server">
			<asp:ChangePassword ID="ChangePassword1" runat="server"
                ContinueButtonText="Tiếp tục" onCancelButtonClick="ChangePassword1_CancelButtonClick"
                oncontinuebuttonclick="ChangePassword1_ContinueButtonClick" 
                SuccessText="Thay đổi mật khẩu thành công!">
				<ChangePasswordTemplate>
				<table cellpadding="1" cellspacing="0" border="0">
					<tr>
						<td>
							<table border="0" align="center" cellpadding="0">
							<tr>
							<td align="left">
							<asp:Label runat="server" ID="CurrentPasswordLabel" AssociatedControlID="CurrentPassword">Mật khẩu:</asp:Label><br />
							<asp:TextBox runat="server" ID="CurrentPassword" TextMode="Password"></asp:TextBox>
							<asp:RequiredFieldValidator runat="server" ID="CurrentPasswordRequired"
														ControlToValidate="CurrentPassword"
														ErrorMessage="Password is required."
														ToolTip="Password is required."
														ValidationGroup="ctl00$ChangePassword1">*</asp:RequiredFieldValidator>
							</td>
							</tr>
							<tr>
							<td align="left">
							<asp:Label runat="server" ID="NewPasswordLabel" AssociatedControlID="NewPassword">Mật khẩu mới:</asp:Label><br />
							<asp:TextBox runat="server" ID="NewPassword" TextMode="Password"></asp:TextBox>
							<asp:RequiredFieldValidator runat="server" ID="NewPasswordRequired"
														ControlToValidate="NewPassword"
														ErrorMessage="New Password is required."
														ToolTip="New Password is required."
														ValidationGroup="ctl00$ChangePassword1">*</asp:RequiredFieldValidator>
							</td>
							</tr>
							<tr>
							<td align="left">
							<asp:Label runat="server" ID="ConfirmNewPasswordLabel" AssociatedControlID="ConfirmNewPassword">Khẳng định lại:</asp:Label><br />
							<asp:TextBox runat="server" ID="ConfirmNewPassword" TextMode="Password"></asp:TextBox>
							<asp:RequiredFieldValidator runat="server" ID="ConfirmNewPasswordRequired"
														ControlToValidate="ConfirmNewPassword"
														ErrorMessage="Confirm New Password is required."
														ToolTip="Confirm New Password is required."
														ValidationGroup="ctl00$ChangePassword1">*</asp:RequiredFieldValidator>
							</td>
							</tr>
							<tr>
							<td align="left">
							<asp:CompareValidator runat="server" ID="NewPasswordCompare"
												  ControlToCompare="NewPassword"
												  ControlToValidate="ConfirmNewPassword"
												  Display="Dynamic"
												  ErrorMessage="The Confirm New Password must match the New Password entry."
												  ValidationGroup="ctl00$ChangePassword1"></asp:CompareValidator>
							</td>
							</tr>
							<tr>
							<td align="left" style="color: Red;">
							<asp:Literal runat="server" ID="FailureText" EnableViewState="False"></asp:Literal>
							</td>
							</tr>
							<tr>
							<td align="left">
							<asp:Button runat="server" ID="ChangePasswordPushButton"
										CommandName="ChangePassword"
										Text="Thay đổi"
										ValidationGroup="ctl00$ChangePassword1"/>
							<asp:Button runat="server" ID="CancelPushButton"
										CausesValidation="False" CommandName="Cancel"
										Text="Bỏ qua"/>
							</td>
							</tr>
							</table>
						</td>
					</tr>
				</table>
				</ChangePasswordTemplate>
            </asp:ChangePassword>
		</div>
		<div id="divPasswordRecovery" runat="server" visible="false">
			<asp:PasswordRecovery ID="PasswordRecovery1" runat="server"
            onsendingmail="PasswordRecovery1_SendingMail" onsendmailerror="PasswordRecovery1_SendMailError"
            SuccessText="Mật khẩu đã được gửi tới email của bạn">
				<UserNameTemplate>
				<table cellpadding="1" cellspacing="0" border="0">
					<tr>
						<td>
							<table border="0" align="center" cellpadding="0">
								<tr>
									<td align="left">
									<asp:Label runat="server" ID="UserNameLabel" AssociatedControlID="UserName">Mã:</asp:Label>
									</td>
									<td>
									<asp:TextBox runat="server" ID="UserName"></asp:TextBox>
									<asp:RequiredFieldValidator runat="server" ID="UserNameRequired"
														ControlToValidate="UserName"
														ErrorMessage="UserName is required."
														ToolTip="UserName is required."
														ValidationGroup="ctl00$PasswordRecovery1">*</asp:RequiredFieldValidator>
									</td>
								</tr>
								<tr>
									<td align="center" colspan="2" style="color: Red;">
									<asp:Literal runat="server" ID="FailureText" EnableViewState="False"></asp:Literal>
									</td>
								</tr>
								<tr>
									<td align="right" colspan="2">
									<asp:Button runat="server" ID="SubmitButton"
										CommandName="Submit" Text="Chấp nhận"
										ValidationGroup="ctl00$PasswordRecovery1"/>
									</td>
								</tr>
							</table>
						</td>
					</tr>
				</table>
				</UserNameTemplate>
			</asp:PasswordRecovery>
		</div>
		<!-- / login form -->

<asp:Literal ID="litBoxBottom" runat="server" />
