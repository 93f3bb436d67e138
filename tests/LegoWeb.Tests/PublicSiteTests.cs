/*
 * Tests the public site pages, with anonymous visitors and signed-in editors held in separate
 * Browser instances on the shared Host, so a change made by one session is checked through
 * another's view. SignInOnSite signs in through the master page's login box. AddPart opens the Web
 * Parts catalog, adds a part to a zone and finds the new part's id as the highest wpN among the
 * delete verbs. Editors must be signed in before AddPart. Parts placed this way are seen by every
 * visitor, and the site info counters are checked again after Host.Restart.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace LegoWeb.Tests
{
    // The public site: its pages with the master page, the language link, the Web Parts that editors place, the web
    // site info part and the visit counters, and the account approval link.
    [Collection("Host")]
    public class PublicSiteTests
    {
        /// <summary>
        /// The instance shared by the "Host" collection, whose tests run one after another rather
        /// than in parallel.
        /// </summary>
        private readonly Host _host;

        public PublicSiteTests(Host host)
        {
            _host = host;
        }

        // Signs in through the master page's login box.
        internal static string SignInOnSite(Browser browser, string page, string userName = "admin", string password = "legoweb")
        {
            // The page is loaded first so that the posted form and the names from browser.Name
            // come from that page.
            browser.Get(page);
            return browser.PostBack(new Dictionary<string, string> { { browser.Name("Login1$UserName"), userName }, { browser.Name("Login1$Password"), password } },
                button: browser.Name("Login1$LoginButton"));
        }

        // Signed in as an editor on the page: adds a part of the catalog to a zone and gives its id, the page's newest.
        internal static string AddPart(Browser browser, string part, string zone)
        {
            browser.PostBack(eventTarget: browser.Name("linkCatalog"));
            Assert.Contains("LEGOWEB Webparts", browser.Html);
            browser.PostBack(new Dictionary<string, string> { { browser.Name("DeclarativeCatalogPart1_" + part), "on" }, { browser.Name("ZoneList"), zone } },
                button: browser.Name("AddVerb"));
            // The numbers are compared as ints, so "wp12" wins over "wp3". Max throws on an empty
            // sequence when the page has no part with a delete verb.
            return "wp" + Regex.Matches(browser.Html, "\\$wp(\\d+)Delete").Cast<Match>().Max(m => int.Parse(m.Groups[1].Value));
        }

        private static string Field(Browser browser, string id)
        {
            return browser.Fields()[browser.Name(id)];
        }

        [Fact]
        public void PagesLoadWithTheMasterPageItsParametersThemeAndLoginPopup()
        {
            Browser browser = new Browser(_host);
            // Every page must render through the same master page, theme and login popup.
            foreach (string page in new[] { "News", "ImageGallery", "ContentNavigator", "WebSearch", "SendRequest", "UserRegistration", "UserUpdateProfile" })
            {
                string html = browser.Get("/LegoWebSite/" + page + ".aspx");
                Assert.Equal(HttpStatusCode.OK, browser.Status);
                Assert.Matches("<title>\\s*Cổng thông tin LEGOWEB\\s*</title>", html);
                Assert.Contains("<span class=\"footer-title\">Tên tổ chức</span>", html);
                Assert.Contains("mailto:contact@localhost", html);
                Assert.Contains("href=\"App_Themes/lgwsilverblue_demo/main.css\"", html);
                Assert.Contains("<a href=\"javascript:PopupArea('divLogin');\">", html);
                Assert.Contains("name=\"ctl00$Login1$UserName\"", html);
            }
            // Besides the shared layout, the registration page carries a menu part in its first
            // zone.
            Assert.Contains("id=\"ctl00_BodyPlaceHolder_WebPartZone1_gwpMENUFLYOUT1\"", browser.Get("/LegoWebSite/UserRegistration.aspx"));
            Assert.Contains("function PopupArea(id)", browser.Get("/LegoWebSite/js/jsPopup.js"));
            browser.Get("/LegoWebSite/App_Themes/lgwsilverblue_demo/WebParts.css");
            Assert.Equal(HttpStatusCode.OK, browser.Status);
        }

        [Fact]
        public void LanguageLinkSwitchesTheSiteAndItsParametersBetweenVietnameseAndEnglish()
        {
            Browser browser = new Browser(_host);
            browser.Get("/LegoWebSite/News.aspx");
            Assert.Contains(">English</a>", browser.Html);
            browser.PostBack(eventTarget: browser.Name("changeLanguage_link"));
            // The language link posts back and lands on a URL with the new locale in its query
            // string.
            Assert.Contains("locale=en-US", browser.Url);
            Assert.Matches("<title>\\s*LEGOWEB portal\\s*</title>", browser.Html);
            Assert.Contains(">Tiếng Việt</a>", browser.Html);
            Assert.Contains("<span class=\"footer-title\">Organization name</span>", browser.Get("/LegoWebSite/SendRequest.aspx"));
            browser.PostBack(eventTarget: browser.Name("changeLanguage_link"));
            // Switching back keeps the current page and changes only the locale.
            Assert.Contains("SendRequest.aspx?locale=vi-VN", browser.Url);
            Assert.Contains("<span class=\"footer-title\">Tên tổ chức</span>", browser.Html);
        }

        [Fact]
        public void EditorPlacesEditsAndDeletesAPartThatEveryVisitorSees()
        {
            Browser visitor = new Browser(_host);
            // An anonymous visitor gets no catalog link, so only signed-in editors can place
            // parts.
            Assert.DoesNotContain("linkCatalog", visitor.Get("/LegoWebSite/News.aspx"));
            Browser editor = new Browser(_host);
            SignInOnSite(editor, "/LegoWebSite/News.aspx");
            string part = AddPart(editor, "IFRAMEBOX1", "WebPartZone1");
            Assert.Contains("id=\"ctl00_BodyPlaceHolder_WebPartZone1_" + part + "\"", visitor.Get("/LegoWebSite/News.aspx"));

            editor.PostBack(eventTarget: editor.Name("linkEdit"));
            editor.PostBack(eventTarget: editor.Name(part + "Edit"));
            // The name of the property grid's first text box is captured, so that box can be set
            // to "240" without knowing its property's name.
            string property = Regex.Match(editor.Html, "<input type=\"text\"[^>]*name=\"([^\"]*\\$PropertyGridEditorPart1\\$[^\"]*)\"").Groups[1].Value;
            // A fresh GUID title keeps the later match from hitting a part left by an earlier run.
            string title = "Frame " + Guid.NewGuid().ToString("N");
            editor.PostBack(new Dictionary<string, string> { { editor.Name("AppearanceEditorPart1$Title"), title }, { editor.Name("ChromeType"), "TitleOnly" },
                { editor.Name("LayoutEditorPart1$Zone"), "WebPartZone2" }, { editor.Name("ZoneIndex"), "0" }, { property, "240" } }, button: editor.Name("OKVerb"));
            Assert.DoesNotContain("AppearanceEditorPart1", editor.Html);

            string html = visitor.Get("/LegoWebSite/News.aspx");
            // The part must be the first element in WebPartZone2, with its title as the first text
            // inside it.
            Assert.Matches("id=\"ctl00_BodyPlaceHolder_WebPartZone2\"[^>]*>\\s*<div id=\"ctl00_BodyPlaceHolder_WebPartZone2_" + part + "\"[^>]*>\\s*<div[^>]*>\\s*" + title, html);
            Assert.DoesNotContain("WebPartZone1_" + part, html);
            editor.PostBack(eventTarget: editor.Name(part + "Edit"));
            Assert.Equal(title, Field(editor, "AppearanceEditorPart1$Title"));
            Assert.Equal("TitleOnly", Field(editor, "ChromeType"));
            Assert.Equal("WebPartZone2", Field(editor, "LayoutEditorPart1$Zone"));
            Assert.StartsWith("240", editor.Fields()[property]);

            editor.PostBack(eventTarget: editor.Name(part + "Delete"));
            Assert.DoesNotContain(part, visitor.Get("/LegoWebSite/News.aspx"));
        }

        private static int Count(string html, string label)
        {
            // Reads the number in text such as "Online users : 7<", which gives 7. int.Parse
            // throws when the label is missing, so the test fails.
            return int.Parse(Regex.Match(html, label + " : (\\d+)<").Groups[1].Value);
        }

        [Fact]
        public void WebSiteInfoCountsEachNewVisitorAndItsPartAndCountsSurviveARestart()
        {
            Browser editor = new Browser(_host);
            SignInOnSite(editor, "/LegoWebSite/ImageGallery.aspx");
            string part = AddPart(editor, "GGWEBSITEINFO1", "WebPartZone3");
            // Browse mode takes the editor out of edit mode.
            editor.PostBack(eventTarget: editor.Name("linkBrowse"));

            // Each new Browser counts as a new visitor, so the second view must show every counter
            // one higher than the first.
            string first = new Browser(_host).Get("/LegoWebSite/ImageGallery.aspx");
            // The date is formatted with the vi-VN culture's long date pattern.
            Assert.Contains("Today: " + DateTime.Now.ToString("D", new CultureInfo("vi-VN")) + "<", first);
            string second = new Browser(_host).Get("/LegoWebSite/ImageGallery.aspx");
            foreach (string label in new[] { "Online users", "Month visited count", "Total visited count" })
                Assert.Equal(Count(first, label) + 1, Count(second, label));

            _host.Restart();
            string html = new Browser(_host).Get("/LegoWebSite/ImageGallery.aspx");
            Assert.Contains("id=\"ctl00_BodyPlaceHolder_WebPartZone3_" + part + "\"", html);
            // After the restart only this visitor is online, while the month and total counters
            // continue from the second view plus one, so those two counts outlive the restart.
            Assert.Equal(1, Count(html, "Online users"));
            Assert.Equal(Count(second, "Month visited count") + 1, Count(html, "Month visited count"));
            Assert.Equal(Count(second, "Total visited count") + 1, Count(html, "Total visited count"));
        }

        [Fact]
        public void VerifyNewUserApprovesAnUnapprovedAccountOnce()
        {
            Browser admin = new Browser(_host);
            admin.SignIn();
            admin.Get("/LegoWebAdmin/UpgradeDatabase.aspx");
            string id = Guid.NewGuid().ToString(), name = "u" + Guid.NewGuid().ToString("N").Substring(0, 10);
            // The SQL copies the admin row's password, hash salt and dates into a new row with a
            // new ID and name and IS_APPROVED set to 0. The copy therefore signs in with the same
            // password, which SignInOnSite posts by default.
            admin.PostBack(new Dictionary<string, string> { { admin.Name("txtSqlScripts"), "INSERT INTO %PRE%USERS (USER_ID, USER_NAME, LOWERED_USER_NAME, PASSWORD, " +
                "PASSWORD_SALT, IS_APPROVED, CREATE_DATE, LAST_LOGIN_DATE, LAST_ACTIVITY_DATE, LAST_PASSWORD_CHANGED_DATE, LAST_LOCKOUT_DATE) SELECT '" + id +
                "', '" + name + "', '" + name + "', PASSWORD, PASSWORD_SALT, 0, CREATE_DATE, CREATE_DATE, CREATE_DATE, CREATE_DATE, CREATE_DATE FROM %PRE%USERS WHERE USER_NAME = 'admin';" } },
                button: admin.Name("btnRun"));
            Assert.StartsWith("1 lines of SQL commands was executed.", admin.Html);
            Browser user = new Browser(_host);
            // An unapproved account cannot sign in, so the login box is still shown.
            Assert.Contains("name=\"ctl00$Login1$UserName\"", SignInOnSite(user, "/LegoWebSite/News.aspx", name));

            const string greeting = "Tài khoản của bạn đã được kích hoạt.";
            Assert.Contains(greeting, user.Get("/LegoWebSite/VerifyNewUser.aspx?ID=" + id));
            Assert.Contains("<span id=\"ctl00_LoginName1\">" + name + "</span>", SignInOnSite(user, "/LegoWebSite/News.aspx", name));
            // Repeating the approval with the same ID, an unknown GUID or a non-GUID value gives
            // no greeting and still returns 200.
            foreach (string other in new[] { id, Guid.NewGuid().ToString(), "not-an-id" })
            {
                Assert.DoesNotContain(greeting, user.Get("/LegoWebSite/VerifyNewUser.aspx?ID=" + other));
                Assert.Equal(HttpStatusCode.OK, user.Status);
            }
        }
    }
}
