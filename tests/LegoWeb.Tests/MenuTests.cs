/*
 * MenuTests signs in to the back office, drives the menu pages by form posts and reads the results
 * back from the returned HTML with regular expressions. Most tests first create a uniquely named
 * type with AddMenuType, then add items to it with AddMenu. AddMenu chooses item IDs from a shared
 * counter and is internal so other tests can use it. CheckBoxOf picks a row's select box by
 * finding a cell that identifies the row. Items turns a listing into an ordered list of IDs with
 * public markers, so one assertion covers both order and publishing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace LegoWeb.Tests
{
    // The back office's menu types (MenuTypeManager, MenuTypeAddUpdate), the Menus menu, and the menu items of a type
    // (MenuManager, MenuAddUpdate).
    [Collection("Host")]
    public class MenuTests
    {
        /// <summary>
        /// The first AddMenu takes 5001. The counter is static, so tests in one run never pick the
        /// same ID.
        /// </summary>
        private static int _lastMenuId = 5000;
        private readonly Host _host;

        public MenuTests(Host host)
        {
            _host = host;
        }

        private static string Unique(string name)
        {
            // Appends eight hex characters from a new GUID, so the title also tells types apart in
            // the shared database.
            return name + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        // The name of the select box in the row whose cell matches "cell".
        private static string CheckBoxOf(string html, string cell)
        {
            // "cell" is a pattern, and its first match marks the row.
            Match at = Regex.Match(html, cell);
            Assert.True(at.Success, "No row " + cell);
            // Takes the last chkSelect name before that match, i.e. the box earlier in the same
            // row. A first-row cell gives the first box on the page.
            return Regex.Matches(html.Substring(0, at.Index), "name=\"([^\"]*\\$chkSelect)\"").Cast<Match>().Last().Groups[1].Value;
        }

        private static string TypeRow(int menuTypeId)
        {
            // Matches the left-aligned ID cell of a row in the type list.
            return "<td align=\"left\">" + menuTypeId + "</td>";
        }

        private static string ItemRow(int menuId)
        {
            // Allows whitespace around the ID inside its cell.
            return ">\\s*" + menuId + "\\s*</td>";
        }

        // The menu IDs of the list, in order, each with "+" when public.
        private static List<string> Items(string html)
        {
            // With Singleline the lazy .*? crosses lines but stops at the nearest publish image
            // after each menu_id link. For example, item 5001 shown as public yields "5001+".
            return Regex.Matches(html, "menu_id=(\\d+)\".*?id=\"[^\"]*img(IsPublic|IsNotPublic)", RegexOptions.Singleline).Cast<Match>()
                .Select(m => m.Groups[1].Value + (m.Groups[2].Value == "IsPublic" ? "+" : "")).ToList();
        }

        private Browser SignedIn()
        {
            Browser browser = new Browser(_host);
            browser.SignIn();
            return browser;
        }

        // Adds a type through MenuTypeManager.aspx's New and returns its ID.
        private static int AddMenuType(Browser browser, string viTitle)
        {
            browser.Get("/LegoWebAdmin/MenuTypeManager.aspx");
            // New opens the empty type form, and Save posts both titles; the English title is the
            // Vietnamese one plus " en".
            browser.PostBack(eventTarget: browser.Name("linkNewButton"));
            browser.PostBack(new Dictionary<string, string> { { browser.Name("txtMenuTypeViTitle"), viTitle }, { browser.Name("txtMenuTypeEnTitle"), viTitle + " en" } },
                browser.Name("linkSaveButton"));
            // Reads the ID from the list link whose text is the title; int.Parse throws if the
            // link is missing.
            return int.Parse(Regex.Match(browser.Html, "menu_type_id=(\\d+)\">" + viTitle + "<").Groups[1].Value);
        }

        // Opens the item editor from the type's list, picks the type and saves the fields given; returns the new ID.
        internal static int AddMenu(Browser browser, int menuTypeId, string viTitle, Dictionary<string, string> fields = null)
        {
            // The ID is chosen here and typed into txtMenuID, not assigned by the server.
            int menuId = Interlocked.Increment(ref _lastMenuId);
            browser.Get("/LegoWebAdmin/MenuManager.aspx?menu_type_id=" + menuTypeId);
            browser.PostBack(eventTarget: browser.Name("linkNewButton"));
            // Picks the type in its own postback before filling the fields.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("dropMenuTypes"), menuTypeId.ToString() } }, browser.Name("dropMenuTypes"));
            Dictionary<string, string> values = new Dictionary<string, string> { { browser.Name("txtMenuID"), menuId.ToString() }, { browser.Name("txtMenuViTitle"), viTitle } };
            // Keys are control names resolved on the current page. The indexer lets a caller's
            // field replace the ID or title already set.
            foreach (var pair in fields ?? new Dictionary<string, string>())
                values[browser.Name(pair.Key)] = pair.Value;
            // After Save the browser is back on MenuManager.aspx unless chkRedirectAfterSave is
            // set.
            browser.PostBack(values, browser.Name("linkSaveButton"));
            return menuId;
        }

        [Fact]
        public void MenuTypesAreAddedEditedAndDeletedAndCancelSavesNothing()
        {
            Browser browser = SignedIn();
            string title = Unique("Type"), changed = Unique("Changed"), cancelled = Unique("Cancelled");
            int menuTypeId = AddMenuType(browser, title);
            // Saving returns to the type list.
            Assert.EndsWith("/MenuTypeManager.aspx", browser.Url);
            Assert.Contains(title + " en", browser.Html);

            // Checking the row's box and posting Edit opens that type in MenuTypeAddUpdate.aspx.
            browser.PostBack(new Dictionary<string, string> { { CheckBoxOf(browser.Html, TypeRow(menuTypeId)), "on" } }, browser.Name("linkEditButton"));
            Assert.EndsWith("/MenuTypeAddUpdate.aspx", browser.Url);
            // Fields() gives the form's current values, here the stored title.
            Assert.Equal(title, browser.Fields()[browser.Name("txtMenuTypeViTitle")]);
            browser.PostBack(new Dictionary<string, string> { { browser.Name("txtMenuTypeViTitle"), changed } }, browser.Name("linkSaveButton"));
            Assert.Contains("menu_type_id=" + menuTypeId + "\">" + changed + "<", browser.Html);
            // Matching the old title followed by "<" checks link text, so the new title's unique
            // suffix can't cause a false match.
            Assert.DoesNotContain(title + "<", browser.Html);

            browser.PostBack(eventTarget: browser.Name("linkNewButton"));
            // Cancel returns to the list, and the typed title appears nowhere.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("txtMenuTypeViTitle"), cancelled } }, browser.Name("linkCancelButton"));
            Assert.EndsWith("/MenuTypeManager.aspx", browser.Url);
            Assert.DoesNotContain(cancelled, browser.Html);

            // Deleting through the row's box removes the type and its changed title.
            browser.PostBack(new Dictionary<string, string> { { CheckBoxOf(browser.Html, TypeRow(menuTypeId)), "on" } }, browser.Name("linkDeleteButton"));
            Assert.DoesNotContain(changed, browser.Html);
        }

        [Fact]
        public void MenusMenuListsTheTypesAndOpensTheManagerOfOne()
        {
            Browser browser = SignedIn();
            string title = Unique("Menu");
            int menuTypeId = AddMenuType(browser, title);
            browser.Get("/LegoWebAdmin/ControlPanel.aspx");
            // The Menus menu links each type to MenuManager.aspx with its ID and shows its title
            // as the link text.
            string link = "<a class=\"icon-16-menumgr\" href=\"MenuManager.aspx?menu_type_id=" + menuTypeId + "\">" + title + "</a>";
            Assert.Contains(link, browser.Html);
            // The menu also keeps type 1.
            Assert.Contains("href=\"MenuManager.aspx?menu_type_id=1\"", browser.Html);

            browser.Get("/LegoWebAdmin/MenuManager.aspx?menu_type_id=" + menuTypeId);
            // The manager's header shows the chosen type's title.
            Assert.Matches("<div class=\"header icon-48-menu\">\\s*" + title, browser.Html);
        }

        [Fact]
        public void MenuItemIsAddedWithEveryFieldAndUpdated()
        {
            Browser browser = SignedIn();
            int menuTypeId = AddMenuType(browser, Unique("Items"));
            int parentId = AddMenu(browser, menuTypeId, "Parent item");
            // Names are controls on the editor. "Public" is the radio group, whose value names the
            // chosen button.
            int menuId = AddMenu(browser, menuTypeId, "Child item", new Dictionary<string, string> {
                { "dropParentMenus", parentId.ToString() }, { "txtMenuEnTitle", "Child en" }, { "txtLinkUrl", "/child.aspx" },
                { "HiddenMenuImageUrl", "/images/child.png" }, { "Public", "radioIsNotPublic" }, { "listBoxBrowserNavigation", "2" } });
            Assert.EndsWith("/MenuManager.aspx", browser.Url);
            // The parent is public by default, while the child, set to radioIsNotPublic, shows no
            // "+". Items are listed in the order added.
            Assert.Equal(new[] { parentId + "+", menuId.ToString() }, Items(browser.Html));
            Assert.Contains("/child.aspx", browser.Html);

            browser.Get("/LegoWebAdmin/MenuAddUpdate.aspx?menu_id=" + menuId);
            Dictionary<string, string> fields = browser.Fields();
            Assert.Equal(menuTypeId.ToString(), fields[browser.Name("dropMenuTypes")]);
            Assert.Equal(parentId.ToString(), fields[browser.Name("dropParentMenus")]);
            Assert.Equal("Child en", fields[browser.Name("txtMenuEnTitle")]);
            Assert.Equal("radioIsNotPublic", fields[browser.Name("Public")]);
            Assert.Equal("2", fields[browser.Name("listBoxBrowserNavigation")]);
            // The stored image URL comes back as the preview image's src.
            Assert.Matches("<img [^>]*src=\"/images/child.png\" style=\"max-height", browser.Html);

            browser.PostBack(new Dictionary<string, string> { { browser.Name("txtMenuViTitle"), "Child changed" }, { browser.Name("Public"), "radioIsPublic" } },
                browser.Name("linkSaveButton"));
            Assert.EndsWith("/MenuManager.aspx", browser.Url);
            Assert.Contains(">Child changed</a>", browser.Html);
            // Switching Public to radioIsPublic adds the "+" to the child.
            Assert.Equal(new[] { parentId + "+", menuId + "+" }, Items(browser.Html));
        }

        [Fact]
        public void AddAnotherReturnsAnEmptyFormAndAUsedIdIsRefused()
        {
            Browser browser = SignedIn();
            int menuTypeId = AddMenuType(browser, Unique("Another"));
            // With chkRedirectAfterSave on, the save stays on the editor with a cleared form.
            int menuId = AddMenu(browser, menuTypeId, "First", new Dictionary<string, string> { { "chkRedirectAfterSave", "on" } });
            Assert.EndsWith("/MenuAddUpdate.aspx", browser.Url);
            Assert.Equal("", browser.Fields()[browser.Name("txtMenuID")]);
            Assert.Equal("", browser.Fields()[browser.Name("txtMenuViTitle")]);

            // Reuses the saved ID, which the editor must refuse.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("txtMenuID"), menuId.ToString() }, { browser.Name("txtMenuViTitle"), "Second" },
                { browser.Name("chkRedirectAfterSave"), null } }, browser.Name("linkSaveButton"));
            Assert.EndsWith("/MenuAddUpdate.aspx", browser.Url);
            Assert.Contains("alert(\"Not add menu\")", browser.Html);
            // 9999999999 is above the int range (2,147,483,647) and gets the same refusal.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("txtMenuID"), "9999999999" } }, browser.Name("linkSaveButton"));
            Assert.Contains("alert(\"Not add menu\")", browser.Html);

            // Cancel leaves the editor, and only the first item exists.
            browser.PostBack(eventTarget: browser.Name("linkCancelButton"));
            Assert.EndsWith("/MenuManager.aspx", browser.Url);
            Assert.Equal(new[] { menuId + "+" }, Items(browser.Html));
        }

        [Fact]
        public void PublishOrderAndDeleteWorkOnTheSelectedItems()
        {
            Browser browser = SignedIn();
            int menuTypeId = AddMenuType(browser, Unique("Order"));
            int a = AddMenu(browser, menuTypeId, "A"), b = AddMenu(browser, menuTypeId, "B"), c = AddMenu(browser, menuTypeId, "C");
            // Checkbox names are read from the current HTML, so select is rerun after every
            // postback.
            Func<int, KeyValuePair<string, string>> select = id => new KeyValuePair<string, string>(CheckBoxOf(browser.Html, ItemRow(id)), "on");
            Func<int[], Dictionary<string, string>> selected = ids => ids.Select(select).ToDictionary(p => p.Key, p => p.Value);

            // Unpublishing a and c leaves only b with "+".
            browser.PostBack(selected(new[] { a, c }), browser.Name("linkUnPublishButton"));
            Assert.Equal(new[] { a.ToString(), b + "+", c.ToString() }, Items(browser.Html));
            browser.PostBack(selected(new[] { c }), browser.Name("linkPublishButton"));
            Assert.Equal(new[] { a.ToString(), b + "+", c + "+" }, Items(browser.Html));

            // Moving c up one place puts it above b: a, c, b.
            browser.PostBack(selected(new[] { c }), browser.Name("linkOrderUp"));
            Assert.Equal(new[] { a.ToString(), c + "+", b + "+" }, Items(browser.Html));
            // From a, c, b the expected b, a, c is reached by moving c below b (a, b, c) and then
            // a below b (b, a, c).
            browser.PostBack(selected(new[] { a, c }), browser.Name("linkOrderDown"));
            Assert.Equal(new[] { b + "+", a.ToString(), c + "+" }, Items(browser.Html));

            // Deleting a and b leaves c, and reloading the list shows the deletion was stored.
            browser.PostBack(selected(new[] { a, b }), browser.Name("linkDeleteButton"));
            Assert.Equal(new[] { c + "+" }, Items(browser.Html));
            browser.Get("/LegoWebAdmin/MenuManager.aspx?menu_type_id=" + menuTypeId);
            Assert.Equal(new[] { c + "+" }, Items(browser.Html));
        }

        [Fact]
        public void ListPagesThroughTheTypesItems()
        {
            Browser browser = SignedIn();
            int menuTypeId = AddMenuType(browser, Unique("Pages"));
            // Twelve new items, each public by default, listed in the order added.
            List<string> ids = Enumerable.Range(0, 12).Select(i => AddMenu(browser, menuTypeId, "Item " + i) + "+").ToList();
            browser.Get("/LegoWebAdmin/MenuManager.aspx?menu_type_id=" + menuTypeId);
            // The first page shows ten items.
            Assert.Equal(ids.Take(10), Items(browser.Html));
            // Next shows the last two, items 10 and 11.
            browser.PostBack(eventTarget: browser.Name("NavigatorNext"));
            Assert.Equal(ids.Skip(10), Items(browser.Html));
            // Linkbutton1 returns to the first page.
            browser.PostBack(eventTarget: browser.Name("Linkbutton1"));
            Assert.Equal(ids.Take(10), Items(browser.Html));
            // Five per page shows items 0 to 4.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("dropRecordPerPage"), "5" } }, browser.Name("dropRecordPerPage"));
            Assert.Equal(ids.Take(5), Items(browser.Html));
            // At five per page, 12 items make pages of 5, 5 and 2, so Last shows items 10 and 11.
            browser.PostBack(eventTarget: browser.Name("NavigatorLast"));
            Assert.Equal(ids.Skip(10), Items(browser.Html));
        }
    }
}
