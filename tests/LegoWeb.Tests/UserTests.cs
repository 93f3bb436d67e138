/*
 * Exercises the back office's user and role pages through Browser sessions signed in with SignIn's
 * defaults. Helpers add users and roles, run the user list's search, read user names out of the
 * list's HTML rows and tick row check boxes. AddUser is internal, so other test classes can share
 * it. Search, Listed and Select act on the page the browser currently holds, so a list page must
 * be loaded first. Unique names keep each test's users and roles apart in the shared database, and
 * searching for a test's own prefix narrows the list to that test's rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace LegoWeb.Tests
{
    // The back office's users and roles: the user list, new user, user update, delete and the role list.
    [Collection("Host")]
    public class UserTests
    {
        private readonly Host _host;

        public UserTests(Host host)
        {
            _host = host;
        }

        private static string Unique(string prefix)
        {
            // The prefix plus 8 hex digits of a GUID; for example, "ROLE" yields a 12-character
            // name.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static Browser Admin(Host host)
        {
            Browser browser = new Browser(host);
            browser.SignIn();
            return browser;
        }

        // Fills UserAddNew.aspx (assigning the roles first) and saves it.
        internal static void AddUser(Browser browser, string name, string confirm = "secret1", params string[] roles)
        {
            browser.Get("/LegoWebAdmin/UserAddNew.aspx");
            // Each role is moved from the available list by its own postback before the fields are
            // filled, so the saved user carries all of them.
            foreach (string role in roles)
                browser.PostBack(new Dictionary<string, string> { { browser.Name("listAvailableRoles"), role } }, browser.Name("linkButtonAssignRole"));
            // confirm defaults to the same "secret1"; passing a different value makes the form's
            // comparison fail.
            browser.PostBack(new Dictionary<string, string> {
                { browser.Name("txtUserName"), name }, { browser.Name("txtEMAIL"), name + "@mail.test" },
                { browser.Name("txtPassword"), "secret1" }, { browser.Name("txtConfirmPassword"), confirm } }, browser.Name("linkSaveButton"));
        }

        private static void AddRole(Browser browser, string role)
        {
            // Reloads the role page every time, so the role is added from a fresh form, and the
            // updated list is left in browser.Html.
            browser.Get("/LegoWebAdmin/UserRoleManager.aspx");
            browser.PostBack(new Dictionary<string, string> { { browser.Name("txtRoleName"), role } }, button: browser.Name("btnAddRole"));
        }

        private static void Search(Browser browser, string userName, string email = "", string role = "All", bool byEmail = false)
        {
            // All four filters are posted on every call, so any not given are reset: the email
            // goes blank, the role is "All", and the search is by user name unless byEmail is set.
            browser.PostBack(new Dictionary<string, string> {
                { browser.Name("txtUserLogin"), userName }, { browser.Name("txtEmail"), email }, { browser.Name("dropdownListRoles"), role },
                { browser.Name("SearchBy"), byEmail ? "RadioEmail" : "RadioUserName" } }, button: browser.Name("btnSearch"));
        }

        // The user names of the rows shown.
        private static string[] Listed(Browser browser)
        {
            // A row's user name is the first of two plain text cells followed by a centred cell.
            // The matches come back in page order, so tests can compare whole sequences.
            return Regex.Matches(browser.Html, "<td>([^<]*)</td>\\s*<td>[^<]*</td>\\s*<td align=\"center\">").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        // Ticks or unticks the check box of a user's row (it posts back at once).
        private static void Select(Browser browser, string user, bool check = true)
        {
            // Finds the check box whose name ends in $chkSelect, in the cell just before the cell
            // holding exactly this user's name. The name is escaped so it is matched literally.
            string box = Regex.Match(browser.Html, "name=\"([^\"]*\\$chkSelect)\"[^>]*/>\\s*</td>\\s*<td>" + Regex.Escape(user) + "</td>").Groups[1].Value;
            // The box is also the postback target, matching its immediate postback. Unticking
            // sends null instead of "on".
            browser.PostBack(new Dictionary<string, string> { { box, check ? "on" : null } }, box);
        }

        [Fact]
        public void UserListSearchesByNameEmailAndRolePagesAndResets()
        {
            Browser browser = Admin(_host);
            string p = Unique("pg"), role = Unique("ROLE");
            AddRole(browser, role);
            // Six users, p0 to p5, are created; only the odd ones (p1, p3 and p5) get the new
            // role.
            for (int i = 0; i < 6; i++)
                AddUser(browser, p + i, roles: i % 2 == 1 ? new[] { role } : new string[0]);
            // AddUser ends on the user list, which shows admin before any search is made.
            Assert.Contains("admin", Listed(browser));
            Search(browser, p);
            // Searching for the shared prefix returns exactly the six users, in order.
            Assert.Equal(Enumerable.Range(0, 6).Select(i => p + i), Listed(browser));
            // At five rows per page, p0 to p4 fill the first page and p5 is alone on the next.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("dropRecordPerPage"), "5" } }, browser.Name("dropRecordPerPage"));
            Assert.Equal(Enumerable.Range(0, 5).Select(i => p + i), Listed(browser));
            browser.PostBack(eventTarget: browser.Name("NavigatorNext"));
            Assert.Equal(new[] { p + 5 }, Listed(browser));
            // Posting Linkbutton1 brings back the page whose first row is p0.
            browser.PostBack(eventTarget: browser.Name("Linkbutton1"));
            Assert.Equal(p + 0, Listed(browser)[0]);
            // An empty name with the role filter gives only the three odd-numbered users.
            Search(browser, "", role: role);
            Assert.Equal(new[] { p + 1, p + 3, p + 5 }, Listed(browser));
            // Searching by email for "p3@mail" leaves only p3, even though the name box still
            // holds the prefix.
            Search(browser, p, p + "3@mail", byEmail: true);
            Assert.Equal(new[] { p + 3 }, Listed(browser));
            // Reset shows the whole list again and empties the email box.
            browser.PostBack(button: browser.Name("btnReset"));
            Assert.Contains("admin", Listed(browser));
            Assert.Equal("", browser.Fields()[browser.Name("txtEmail")]);
        }

        [Fact]
        public void NewUserIsSavedWithItsRolesAndListed()
        {
            Browser browser = Admin(_host);
            string name = Unique("new"), role = Unique("ROLE");
            AddRole(browser, role);
            AddUser(browser, name, roles: role);
            Assert.EndsWith("/LegoWebAdmin/UserManager.aspx", browser.Url);
            Assert.Contains(name, Listed(browser));
            Search(browser, "", role: role);
            Assert.Equal(new[] { name }, Listed(browser));
            Browser user = new Browser(_host);
            // The new account can sign in to the back office at once and lands on
            // ControlPanel.aspx.
            user.SignIn(name, "secret1");
            Assert.EndsWith("/ControlPanel.aspx", user.Url);
        }

        [Fact]
        public void NewUserFormRefusesAMismatchAnEmptyNameADuplicateAndAShortPassword()
        {
            Browser browser = Admin(_host);
            string name = Unique("dup");
            // Saves under the name plus "pw" with the same password in both boxes, so only the
            // password rule decides the result.
            Func<string, string> withPassword = password => browser.PostBack(new Dictionary<string, string> { { browser.Name("txtUserName"), name + "pw" },
                { browser.Name("txtEMAIL"), name + "@mail.test" }, { browser.Name("txtPassword"), password }, { browser.Name("txtConfirmPassword"), password } }, browser.Name("linkSaveButton"));
            browser.Get("/LegoWebAdmin/UserAddNew.aspx");
            // "abc12" fails the password rule and its red marker appears. "ab-cd-ef-gh" passes,
            // and the save goes on to the user list.
            Assert.Matches("<span id=\"[^\"]*RegularExpressionPassword\" style=\"color:Red;\">\\*</span>", withPassword("abc12"));
            withPassword("ab-cd-ef-gh");
            Assert.EndsWith("/UserManager.aspx", browser.Url);
            // A different confirmation keeps the form on UserAddNew and marks the comparison.
            AddUser(browser, name, "other1");
            Assert.EndsWith("/UserAddNew.aspx", browser.Url);
            Assert.Matches("<span id=\"[^\"]*PasswordCompare\" style=\"color:Red;\">\\*</span>", browser.Html);
            AddUser(browser, "");
            Assert.Matches("<span id=\"[^\"]*userNameRequired\" title=\"Username is required!\" style=\"color:Red;\">\\*</span>", browser.Html);
            // The first save succeeds. The second, with the same name, stays on the form with the
            // in-use message.
            AddUser(browser, name);
            AddUser(browser, name);
            Assert.EndsWith("/UserAddNew.aspx", browser.Url);
            Assert.Contains("<li>The username is already in use.</li>", browser.Html);
        }

        [Fact]
        public void NonAdministratorIsSentToTheErrorPageWithTheMessage()
        {
            string name = Unique("plain");
            // Created with no roles, so this account is not an administrator.
            AddUser(Admin(_host), name);
            Browser user = new Browser(_host);
            user.SignIn(name, "secret1");
            user.Get("/LegoWebAdmin/UserAddNew.aspx");
            Assert.Contains("/ErrorMessage.aspx?content=", user.Url);
            // Only a fragment of the message text is checked.
            Assert.Contains("truy c", user.Html);
        }

        [Fact]
        public void EditChangesEmailRolesApprovalAndLock()
        {
            Browser browser = Admin(_host);
            string name = Unique("ed"), role = Unique("ROLE");
            AddRole(browser, role);
            AddUser(browser, name);
            // Select needs the user's row on the current page, and the edit button then works on
            // the ticked row.
            Search(browser, name);
            Select(browser, name);
            browser.PostBack(eventTarget: browser.Name("linkEditButton"));
            Assert.EndsWith("/UserUpdate.aspx?username=" + name, browser.Url);
            // The role is assigned by its own postback before the save, as in AddUser.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("listAvailableRoles"), role } }, browser.Name("linkButtonAssignRole"));
            // Saves with Activate unticked and Lock ticked. After a reload, an unticked box is
            // missing from Fields and a ticked one is present.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("txtEMAIL"), "changed@mail.test" },
                { browser.Name("checkActivate"), null }, { browser.Name("checkLock"), "on" } }, browser.Name("linkSaveButton"));
            Assert.EndsWith("/UserManager.aspx", browser.Url);
            browser.Get("/LegoWebAdmin/UserUpdate.aspx?username=" + name);
            Dictionary<string, string> fields = browser.Fields();
            Assert.Equal("changed@mail.test", fields[browser.Name("txtEMAIL")]);
            Assert.False(fields.ContainsKey(browser.Name("checkActivate")));
            Assert.True(fields.ContainsKey(browser.Name("checkLock")));
            // The assigned role shows as the first option in the user's role list.
            Assert.Matches("listUserRoles\"[^>]*>\\s*<option value=\"" + role + "\">", browser.Html);
            // A bad address blocks the save and shows its message. The final sign-in shows that
            // the approval and the unlock were saved once a valid email was given.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("checkActivate"), "on" }, { browser.Name("checkLock"), null },
                { browser.Name("txtEMAIL"), "bad" } }, browser.Name("linkSaveButton"));
            Assert.Contains("<i>Incorrect email address", browser.Html);
            browser.PostBack(new Dictionary<string, string> { { browser.Name("txtEMAIL"), "changed@mail.test" } }, browser.Name("linkSaveButton"));
            Assert.EndsWith("/UserManager.aspx", browser.Url);
            Browser user = new Browser(_host);
            user.SignIn(name, "secret1");
            Assert.EndsWith("/ControlPanel.aspx", user.Url);
        }

        [Fact]
        public void DeleteRemovesTheSelectedUsers()
        {
            Browser browser = Admin(_host);
            string p = Unique("del");
            AddUser(browser, p + "a");
            AddUser(browser, p + "b");
            AddUser(browser, p + "c");
            Search(browser, p);
            // chkSelectAll ticks every row shown, here the three users with this prefix, and then
            // b is unticked.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("chkSelectAll"), "on" } }, browser.Name("chkSelectAll"));
            Select(browser, p + "b", false);
            browser.PostBack(eventTarget: browser.Name("linkDeleteButton"));
            // After the delete, the same filtered list shows only b.
            Assert.Equal(new[] { p + "b" }, Listed(browser));
            // The unfiltered list is reloaded to confirm that a was really removed and b kept.
            browser.Get("/LegoWebAdmin/UserManager.aspx");
            Assert.DoesNotContain(p + "a", Listed(browser));
            Assert.Contains(p + "b", Listed(browser));
        }

        [Fact]
        public void RoleListAddsAndDeletesARole()
        {
            Browser browser = Admin(_host);
            string role = Unique("ROLE");
            AddRole(browser, role);
            Assert.Contains("<td>" + role + "</td>", browser.Html);
            // Adding the same name again is refused, and the page names the role.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("txtRoleName"), role } }, button: browser.Name("btnAddRole"));
            Assert.Contains("The role " + role + " already exists.", browser.Html);
            // A name that is only a space counts as empty.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("txtRoleName"), " " } }, button: browser.Name("btnAddRole"));
            Assert.Contains("A role name must not be empty", browser.Html);
            // The delete link in the role's row calls __doPostBack with its arguments in
            // HTML-encoded quotes (&#39;). The first argument is captured and posted as the event
            // target.
            string delete = Regex.Match(browser.Html, "<td>" + role + "</td>\\s*<td[^>]*>\\s*<a[^>]*__doPostBack\\(&#39;([^&]*)&#39;").Groups[1].Value;
            browser.PostBack(eventTarget: delete);
            Assert.DoesNotContain("<td>" + role + "</td>", browser.Html);
            browser.Get("/LegoWebAdmin/UserRoleManager.aspx");
            Assert.DoesNotContain("<td>" + role + "</td>", browser.Html);
        }
    }
}
