/*
 * Exercises the public site's login part through Browser sessions against the shared Host. The
 * constructor adds the USERLOGIN1 part to News.aspx if an anonymous view of the page lacks it, so
 * every test can rely on it being there. Helpers make accounts through the back office, sign in or
 * register from the page, read the mails the host writes to its pickup folder, and count
 * successful sign-ins straight from the host's SQLite database. Every test works on freshly made
 * unique names, so accounts never clash between tests that share the host.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace LegoWeb.Tests
{
    // The public site's login part on News.aspx: sign-in, registration with the mailed approval link, profile,
    // password change and recovery; and the master page's login popup.
    [Collection("Host")]
    public class UserLoginTests
    {
        private const string Page = "/LegoWebSite/News.aspx";
        private readonly Host _host;

        public UserLoginTests(Host host)
        {
            _host = host;
            // The login control's id in the page shows whether the part is already placed; once it
            // has been added, later test classes skip this step.
            if (!new Browser(host).Get(Page).Contains("USERLOGIN1_Login1"))
            {
                Browser editor = new Browser(host);
                PublicSiteTests.SignInOnSite(editor, Page);
                PublicSiteTests.AddPart(editor, "USERLOGIN1", "WebPartZone1");
            }
        }

        private static string Unique()
        {
            // "v" followed by the first 9 hex digits of a GUID gives a 10-character name that
            // starts with a letter.
            return "v" + Guid.NewGuid().ToString("N").Substring(0, 9);
        }

        // An account made in the back office, with the password "secret1".
        private string NewUser()
        {
            string name = Unique();
            Browser admin = new Browser(_host);
            admin.SignIn();
            admin.Get("/LegoWebAdmin/UserAddNew.aspx");
            admin.PostBack(new Dictionary<string, string> { { admin.Name("txtUserName"), name }, { admin.Name("txtEMAIL"), name + "@mail.test" },
                { admin.Name("txtPassword"), "secret1" }, { admin.Name("txtConfirmPassword"), "secret1" } }, admin.Name("linkSaveButton"));
            return name;
        }

        private static string UserPanel(string name)
        {
            // This is a regex, not literal text. The name must follow the divUserInfo element's
            // opening tag, after optional whitespace and before a <br. The names are hex, so they
            // need no escaping.
            return "USERLOGIN1_divUserInfo\">\\s*" + name + "\\s*<br";
        }

        private static string SignIn(Browser browser, string name, string password)
        {
            // Loads the page first, so the post back sends that page's current form.
            browser.Get(Page);
            return browser.PostBack(new Dictionary<string, string> { { browser.Name("USERLOGIN1$Login1$UserName"), name }, { browser.Name("USERLOGIN1$Login1$Password"), password } },
                button: browser.Name("USERLOGIN1$Login1$LoginButton"));
        }

        private static string Register(Browser browser, string name, string email)
        {
            browser.Get(Page);
            // The registration link is a postback link, so it is followed by posting its event
            // target, not by a URL.
            browser.PostBack(eventTarget: browser.Name("linkUserRegistration"));
            // Prefix of the field names in CreateUserWizard1's create-user step.
            string step = "CreateUserWizard1$ctl03$";
            // Both password boxes get "secret1", the password the tests later sign in with.
            return browser.PostBack(new Dictionary<string, string> { { browser.Name(step + "UserName"), name }, { browser.Name(step + "Password"), "secret1" },
                { browser.Name(step + "ConfirmPassword"), "secret1" }, { browser.Name(step + "Email"), email } }, button: browser.Name("StepNextButtonButton"));
        }

        // The bodies of the mails to "to" in the host's pickup folder.
        private string[] Mails(string to)
        {
            // Each file in the pickup folder is one whole mail. It is kept when a header line
            // reads exactly "To: " plus the address, framed by CRLFs, so a longer address does not
            // match.
            return Directory.GetFiles(Path.Combine(_host.RunDirectory, "mail")).Select(File.ReadAllText).Where(m => m.Contains("\r\nTo: " + to + "\r\n")).Select(m =>
            {
                // The headers end at the first empty line. Adding 4 skips the CRLF CRLF pair to
                // reach the body.
                string body = m.Substring(m.IndexOf("\r\n\r\n") + 4);
                // Bodies marked base64 are decoded as UTF-8, so the tests can search plain text
                // for links and passwords.
                return m.Contains("Content-Transfer-Encoding: base64") ? Encoding.UTF8.GetString(Convert.FromBase64String(body)) : body;
            }).ToArray();
        }

        // The log has no page: it is counted in the host's database.
        private long Logged()
        {
            // The database file sits one folder above the host's run directory and is opened
            // directly with Mono.Data.Sqlite.
            using (Mono.Data.Sqlite.SqliteConnection connection = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + Path.Combine(Path.GetDirectoryName(_host.RunDirectory), "legoweb.db")))
            {
                connection.Open();
                Mono.Data.Sqlite.SqliteCommand command = connection.CreateCommand();
                // Only rows whose ACTION equals this exact text are counted.
                command.CommandText = "SELECT COUNT(*) FROM LEGOWEB_USER_LOGS WHERE ACTION = 'Login thành công'";
                return (long)command.ExecuteScalar();
            }
        }

        [Fact]
        public void VisitorSignsInToTheUserPanelAWrongPasswordShowsTheFailureTextAndTheSignInIsLogged()
        {
            string name = NewUser();
            // The table holds every test's sign-ins, so this test compares a before-and-after
            // count rather than a total.
            long logged = Logged();
            Browser visitor = new Browser(_host);
            Assert.Contains("Sai tên truy cập hoặc mật khẩu", SignIn(visitor, name, "wrong1"));
            // The failed attempt adds no row with the counted action; the correct password then
            // adds exactly one.
            Assert.Equal(logged, Logged());
            Assert.Matches(UserPanel(name), SignIn(visitor, name, "secret1"));
            Assert.Equal(logged + 1, Logged());
        }

        [Fact]
        public void RegistrationMakesAnAccountThatSignsInOnlyAfterTheMailedLinkAndRefusesAUsedNameOrABadEmail()
        {
            string name = Unique(), email = name + "@mail.test";
            Browser visitor = new Browser(_host);
            Assert.Contains("Hãy mở liên kết trong thư", Register(visitor, name, email));
            // Until the mailed link is opened, the sign-in does not bring up the panel with the
            // name.
            Assert.DoesNotMatch(UserPanel(name), SignIn(visitor, name, "secret1"));
            // Single asserts that exactly one mail reached this fresh address. The regex takes the
            // VerifyNewUser URL with its ID of hex digits and dashes, and opening it is what lets
            // the account sign in.
            visitor.Get(Regex.Match(Mails(email).Single(), "http\\S*/LegoWebSite/VerifyNewUser.aspx\\?ID=[-0-9a-f]+").Value);
            Assert.Matches(UserPanel(name), SignIn(visitor, name, "secret1"));

            // Each refusal runs in its own new Browser, apart from the visitor who is now signed
            // in.
            Assert.Contains("Please enter a different user name.", Register(new Browser(_host), name, Unique() + "@mail.test"));
            Assert.Contains("Please enter a different e-mail.", Register(new Browser(_host), Unique(), "not-an-email"));
        }

        [Fact]
        public void UpdateProfileKeepsTheNewEmailAndQuestionGivenTheRightPassword()
        {
            string name = NewUser();
            Browser user = new Browser(_host);
            SignIn(user, name, "secret1");
            // The profile form opens with its email box filled from the account NewUser made.
            user.PostBack(eventTarget: user.Name("linkUserUpdateProfile"));
            Assert.Equal(name + "@mail.test", user.Fields()[user.Name("txtEmail")]);
            // The current password goes in with the changes; the next test shows that a wrong one
            // keeps the old values.
            user.PostBack(new Dictionary<string, string> { { user.Name("txtEmail"), name + "@new.test" }, { user.Name("txtQuestion"), "Pet?" },
                { user.Name("txtAnswer"), "cat" }, { user.Name("txtPassword"), "secret1" } }, button: user.Name("btnSave"));
            Assert.Contains("Hồ sơ đã được cập nhật", user.Html);

            // Reloading the page and reopening the form shows the stored values, not merely the
            // ones just posted.
            user.Get(Page);
            user.PostBack(eventTarget: user.Name("linkUserUpdateProfile"));
            Assert.Equal(name + "@new.test", user.Fields()[user.Name("txtEmail")]);
            Assert.Equal("Pet?", user.Fields()[user.Name("txtQuestion")]);
        }

        [Fact]
        public void ProfileIsNotChangedWithAWrongPassword()
        {
            string name = NewUser();
            Browser user = new Browser(_host);
            SignIn(user, name, "secret1");
            user.PostBack(eventTarget: user.Name("linkUserUpdateProfile"));
            // Only the email and a wrong password are sent.
            user.PostBack(new Dictionary<string, string> { { user.Name("txtEmail"), name + "@new.test" }, { user.Name("txtPassword"), "wrong1" } }, button: user.Name("btnSave"));
            Assert.Contains("Sai mật khẩu", user.Html);
            user.Get(Page);
            user.PostBack(eventTarget: user.Name("linkUserUpdateProfile"));
            // The email is still the one NewUser set, so nothing was saved.
            Assert.Equal(name + "@mail.test", user.Fields()[user.Name("txtEmail")]);
        }

        /// <summary>
        /// The new password is typed into both new boxes, so only the current password decides the
        /// outcome. The caller reads the result from user.Html.
        /// </summary>
        private static void ChangePassword(Browser user, string oldPassword, string newPassword)
        {
            user.PostBack(new Dictionary<string, string> { { user.Name("CurrentPassword"), oldPassword }, { user.Name("NewPassword"), newPassword },
                { user.Name("ConfirmNewPassword"), newPassword } }, button: user.Name("ChangePasswordPushButton"));
        }

        [Fact]
        public void ChangePasswordNeedsTheOldOneAndCancelAndContinueReturnToTheUserPanel()
        {
            string name = NewUser();
            Browser user = new Browser(_host);
            SignIn(user, name, "secret1");
            user.PostBack(eventTarget: user.Name("LinkUserChangePassword"));
            // Cancel goes back to the user panel, so the form has to be opened again for the real
            // attempts.
            Assert.Matches(UserPanel(name), user.PostBack(button: user.Name("CancelPushButton")));
            user.PostBack(eventTarget: user.Name("LinkUserChangePassword"));
            // A wrong current password is refused with the control's failure text, and the
            // password stays "secret1".
            ChangePassword(user, "wrong1", "secret2");
            Assert.Contains("Password incorrect or New Password invalid.", user.Html);
            ChangePassword(user, "secret1", "secret2");
            Assert.Contains("Thay đổi mật khẩu thành công!", user.Html);
            Assert.Matches(UserPanel(name), user.PostBack(button: user.Name("ContinuePushButton")));

            // Fresh sessions confirm that the old password no longer signs in and the new one
            // does.
            Assert.DoesNotMatch(UserPanel(name), SignIn(new Browser(_host), name, "secret1"));
            Assert.Matches(UserPanel(name), SignIn(new Browser(_host), name, "secret2"));
        }

        private static void Recover(Browser visitor, string name)
        {
            // Posts the user name on the recovery form and presses SubmitButton.
            visitor.PostBack(new Dictionary<string, string> { { visitor.Name("PasswordRecovery1$ctl00$UserName"), name } }, button: visitor.Name("SubmitButton"));
        }

        [Fact]
        public void PasswordRecoveryMailsANewPasswordThatSignsInAndRefusesAnUnknownName()
        {
            string name = NewUser();
            Browser visitor = new Browser(_host);
            visitor.Get(Page);
            visitor.PostBack(eventTarget: visitor.Name("linkPasswordRecovery"));
            // "no" in front of a unique name gives a name no account has.
            Recover(visitor, "no" + name);
            Assert.Contains("We were unable to access your information.", visitor.Html);

            // The recovery form is opened again through the PasswordRecoveryForm query parameter
            // instead of the link.
            visitor.Get(Page + "?PasswordRecoveryForm=1");
            Recover(visitor, name);
            Assert.Contains("Mật khẩu đã được gửi tới email của bạn", visitor.Html);
            // The mailed body holds "Password: " followed by the new password, and the run of
            // non-space characters after it is taken.
            string password = Regex.Match(Mails(name + "@mail.test").Single(), "Password: (\\S+)").Groups[1].Value;
            Assert.Matches(UserPanel(name), SignIn(visitor, name, password));
        }

        [Fact]
        public void MasterPageLoginPopupSignsInAndOut()
        {
            string name = NewUser();
            Browser user = new Browser(_host);
            // SignInOnSite uses the master page's login. The page it returns shows the name both
            // in the LoginName1 span and in the login part's panel.
            string html = PublicSiteTests.SignInOnSite(user, Page, name, "secret1");
            Assert.Contains("<span id=\"ctl00_LoginName1\">" + name + "</span>", html);
            Assert.Matches(UserPanel(name), html);
            // LoginStatus1's postback signs the user out. Afterwards the name is gone from the
            // page and the master page's login box is back.
            user.PostBack(eventTarget: user.Name("LoginStatus1$ctl00"));
            Assert.DoesNotContain(name, user.Html);
            Assert.Contains("name=\"ctl00$Login1$UserName\"", user.Html);
        }
    }
}
