/*
 * Drives the back office through a Browser against the shared Host. It checks that the control
 * panel demands sign-in, that a wrong password is refused before the default one is accepted, and
 * that the panel shows the user, a signed-in count and its menu links. It also checks that the
 * language buttons switch culture and the choice stays, that logout ends the session, and that the
 * error page encodes its text. Each test makes its own Browser, so cookies and sign-in never carry
 * from one test to another.
 */
using System.Net;
using Xunit;

namespace LegoWeb.Tests
{
    // The back office's sign-in, control panel, language, logout and error page.
    [Collection("Host")]
    public class AdminStartTests
    {
        private readonly Host _host;

        /// <summary>
        /// xUnit passes in the host of the "Host" collection, and tests in one collection don't run
        /// in parallel.
        /// </summary>
        public AdminStartTests(Host host)
        {
            _host = host;
        }

        [Fact]
        public void ControlPanelWithoutSigningInGoesToLogin()
        {
            Browser browser = new Browser(_host);
            browser.Get("/LegoWebAdmin/ControlPanel.aspx");
            // The redirect carries the requested page in ReturnUrl, encoded with lowercase %2f,
            // and the assert compares that exact text.
            Assert.Contains("/LegoWebAdmin/Login.aspx?ReturnUrl=%2fLegoWebAdmin%2fControlPanel.aspx", browser.Url);
        }

        [Fact]
        public void WrongPasswordIsRefusedAndTheAdministratorLandsOnTheControlPanel()
        {
            Browser browser = new Browser(_host);
            // SignIn returns the HTML after the postback; on failure that is the login page again,
            // showing the message.
            Assert.Contains("Your login attempt was not successful", browser.SignIn("admin", "wrong"));
            Assert.EndsWith("/Login.aspx", browser.Url);
            // The same browser signs in with the default credentials.
            browser.SignIn();
            Assert.EndsWith("/LegoWebAdmin/ControlPanel.aspx", browser.Url);
        }

        [Fact]
        public void ControlPanelShowsTheMenuBarWithUserAndLinks()
        {
            Browser browser = new Browser(_host);
            string html = browser.SignIn();
            Assert.Contains("<span class=\"current-user\">admin</span>", html);
            // The count must be 1 or more, since this browser is signed in; the pattern rejects 0
            // and leading zeros.
            Assert.Matches("<span class=\"loggedin-users\">[1-9]\\d*</span>", html);
            foreach (string page in new[] { "UserManager.aspx", "UserRoleManager.aspx", "MediaManager.aspx", "CommonParameterManager.aspx",
                "MetaContentExport.aspx", "MetaContentImport.aspx", "MenuTypeManager.aspx", "MetaContentManager.aspx",
                "MetaContentTrash.aspx", "SectionManager.aspx", "default.aspx?task=logout" })
                Assert.Contains("href=\"" + page + "\"", html);
        }

        [Fact]
        public void LanguageFlagsSwitchTheCultureAndTheChoiceHolds()
        {
            Browser browser = new Browser(_host);
            browser.Get("/LegoWebAdmin/Login.aspx");
            // Only the button for switching away from the current culture is expected, so English
            // shows and Vietnamese doesn't before any choice.
            Assert.Contains("btnSelectEnglish", browser.Html);
            Assert.DoesNotContain("btnSelectVietnamese", browser.Html);
            // The flag is a link button, so it is posted through __EVENTTARGET with the full
            // control name that Name finds.
            browser.PostBack(eventTarget: browser.Name("btnSelectEnglish"));
            Assert.Contains("locale=en-US", browser.Url);
            // A fresh GET without the locale query still shows the Vietnamese button, which proves
            // that the English choice held.
            browser.Get("/LegoWebAdmin/Login.aspx");
            Assert.Contains("btnSelectVietnamese", browser.Html);
            browser.SignIn();
            browser.PostBack(eventTarget: browser.Name("btnSelectVietnamese"));
            Assert.Contains("ControlPanel.aspx?locale=vi-VN", browser.Url);
            // After logout the English button shows again, so the Vietnamese choice made on the
            // control panel held through logout.
            browser.Get("/LegoWebAdmin/default.aspx?task=logout");
            Assert.Contains("btnSelectEnglish", browser.Html);
        }

        [Fact]
        public void LogoutSignsOutAndGoesToLogin()
        {
            Browser browser = new Browser(_host);
            browser.SignIn();
            browser.Get("/LegoWebAdmin/default.aspx?task=logout");
            Assert.EndsWith("/LegoWebAdmin/Login.aspx", browser.Url);
            // The cookies left after logout no longer get past sign-in.
            browser.Get("/LegoWebAdmin/ControlPanel.aspx");
            Assert.Contains("/Login.aspx?ReturnUrl=", browser.Url);
        }

        [Fact]
        public void ErrorMessageShowsTheTextEncoded()
        {
            Browser browser = new Browser(_host);
            // The tag is URL-encoded so that it arrives in the content query as literal text.
            string html = browser.Get("/LegoWebAdmin/ErrorMessage.aspx?content=" + WebUtility.UrlEncode("<b>Not allowed</b>"));
            Assert.Equal(HttpStatusCode.OK, browser.Status);
            // The page must HTML-encode the text rather than render it as bold.
            Assert.Contains("&lt;b&gt;Not allowed&lt;/b&gt;", html);
        }
    }
}
