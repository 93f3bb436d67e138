/*
 * Drives the back office's category pages for one section at a time through a Browser on the
 * shared Host. Each test signs in, saves a new section through SectionsTests, and then adds
 * categories by posting back the New button and then the form. It checks the list by pulling
 * values out of its HTML with regular expressions. Category IDs are built from the section's ID,
 * so each test's rows can be picked out from the rows of other tests. OpenNewSection and
 * AddCategory are internal because other test classes reuse them to get a section with categories.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace LegoWeb.Tests
{
    // The back office's categories of a section: their list (paging, page size, order, delete) and form.
    [Collection("Host")]
    public class CategoriesTests
    {
        /// <summary>
        /// Handed in by xUnit through the "Host" collection; each test builds its own Browser on
        /// it.
        /// </summary>
        private readonly Host _host;

        public CategoriesTests(Host host)
        {
            _host = host;
        }

        // A new section, its category list open; its categories' IDs are the section's ID * 100 + 1, 2, ...
        internal static int OpenNewSection(Browser browser)
        {
            // Every later ID comes from this one. For example, section 57 gives categories 5701,
            // 5702, and so on.
            int section = SectionsTests.NewId();
            // The admin pages below are only reached signed in, so this must come before the first
            // Get.
            browser.SignIn();
            browser.Get("/LegoWebAdmin/SectionAddUpdate.aspx");
            // The section has to be saved before its category list can be opened by section_id.
            SectionsTests.SaveSection(browser, section.ToString(), "Mục " + section, "Section " + section);
            browser.Get("/LegoWebAdmin/CategoryManager.aspx?section_id=" + section);
            return section;
        }

        // Adds a category through New and the form; back on the list.
        internal static string AddCategory(Browser browser, int id, string alias, Dictionary<string, string> more = null)
        {
            // The New link is posted as the event target, which opens the category form that the
            // next postback fills in.
            browser.PostBack(eventTarget: browser.Name("linkNewButton"));
            var values = new Dictionary<string, string> { { browser.Name("txtCategoryID"), id.ToString() },
                { browser.Name("txtCategoryAlias"), alias }, { browser.Name("txtCategoryViTitle"), "Loại " + id } };
            // Keys in more are control IDs, mapped through Name like the defaults. The indexer
            // overwrites a default with the same key. A null more adds nothing.
            foreach (var pair in more ?? new Dictionary<string, string>())
                values[browser.Name(pair.Key)] = pair.Value;
            // The returned HTML is the page after Save: the list when the save succeeds, or the
            // form with its warnings when it is refused.
            return browser.PostBack(values, browser.Name("linkSaveButton"));
        }

        // The category IDs in the list, in order.
        private static string[] Listed(Browser browser)
        {
            // A centred number cell followed by a left cell that links to CategoryAddUpdate is the
            // ID cell of a category row. Other numbers on the page lack that link, so they are not
            // caught. The result keeps page order, so Assert.Equal also checks the order.
            return Regex.Matches(browser.Html, "<td align=\"center\">\\s*(\\d+)\\s*</td>\\s*<td align=\"left\">\\s*<a href=\"CategoryAddUpdate")
                .Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        /// <summary>
        /// The same rule as the IDs the tests save. For example, section 57 with 1 and 2 gives
        /// "5701", "5702".
        /// </summary>
        private static string[] Ids(int section, params int[] numbers)
        {
            return numbers.Select(n => (section * 100 + n).ToString()).ToArray();
        }

        [Fact]
        public void CategoryIsSavedWithItsFieldsAndEdited()
        {
            Browser browser = new Browser(_host);
            int section = OpenNewSection(browser);
            // The first category stays at the top level. It becomes the parent chosen in the
            // second category's form.
            AddCategory(browser, section * 100 + 1, "top-" + section);
            // Besides the parent, the extras set the English title, template, a not-public choice
            // and the role field. Each one is checked in the list row below.
            AddCategory(browser, section * 100 + 2, "child-" + section, new Dictionary<string, string> {
                { "txtCategoryEnTitle", "Kind 2" }, { "dropParentCategories", (section * 100 + 1).ToString() }, { "dpTemplateNames", "List" },
                { "IsPublic", "radioIsNotPublic" }, { "hdRoleGuids", "ADMINISTRATORS" } });
            // After Save the browser is back on this section's list, not on the form.
            Assert.EndsWith("/CategoryManager.aspx?section_id=" + section, browser.Url);
            Assert.Equal(Ids(section, 1, 2), Listed(browser));
            // Singleline lets .*? cross line breaks. The first row1 row is the second category
            // listed, which is the child.
            string row = Regex.Match(browser.Html, "<tr class=\"row1\">.*?</tr>", RegexOptions.Singleline).Value;
            Assert.Matches(">Kind 2</a>\\s*</td>\\s*<td align=\"left\">\\s*child-" + section + "\\s*</td>", row);
            // The stop icon is how this row shows the category as not public.
            Assert.Contains("icon-16-stop.png", row);
            Assert.Matches(">\\s*List\\s*</td>\\s*<td align=\"left\">\\s*1\\.1\\s*</td>", row);
            Assert.Contains("ADMINISTRATORS", row);

            // Checks the row whose link carries this category_id and presses Edit. The form then
            // opens with that ID in its URL.
            SectionsTests.ClickWithSelected(browser, "category_id=", (section * 100 + 2).ToString(), "linkEditButton");
            Assert.EndsWith("/CategoryAddUpdate.aspx?category_id=" + (section * 100 + 2), browser.Url);
            Assert.Contains("value=\"child-" + section + "\"", browser.Html);
            // Only the Vietnamese title is changed. After saving, the list shows the new title as
            // the row's link text.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("txtCategoryViTitle"), "Đổi " + section } }, browser.Name("linkSaveButton"));
            Assert.Contains(">Đổi " + section + "</a>", browser.Html);
        }

        [Fact]
        public void UsedIdOrAliasIsRefused()
        {
            Browser browser = new Browser(_host);
            int section = OpenNewSection(browser);
            AddCategory(browser, section * 100 + 1, "first-" + section);
            // The ID is taken but the alias is new. The page still answers with the alias warning,
            // so the duplicate ID is refused the same way.
            AddCategory(browser, section * 100 + 1, "other-" + section);
            Assert.Contains("<li>Warning exist alias</li>", browser.Html);
            // A refused save leaves the form open, so the list is reloaded before the next New.
            browser.Get("/LegoWebAdmin/CategoryManager.aspx?section_id=" + section);
            AddCategory(browser, section * 100 + 2, "first-" + section);
            Assert.Contains("<li>Warning exist alias</li>", browser.Html);
            browser.Get("/LegoWebAdmin/CategoryManager.aspx?section_id=" + section);
            // Neither refused save added a row, so only the first category is listed.
            Assert.Equal(Ids(section, 1), Listed(browser));
        }

        [Fact]
        public void ListPagesWithTheChosenPageSize()
        {
            Browser browser = new Browser(_host);
            int section = OpenNewSection(browser);
            for (int i = 1; i <= 7; i++)
                AddCategory(browser, section * 100 + i, "p" + i + "-" + section);
            // The default page size holds all seven, so there is no Next link.
            Assert.Equal(7, Listed(browser).Length);
            Assert.DoesNotContain("NavigatorNext", browser.Html);

            // The page-size drop-down posts itself back: the new value and the event target are
            // the same control.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("dropRecordPerPage"), "5" } }, browser.Name("dropRecordPerPage"));
            Assert.Equal(Ids(section, 1, 2, 3, 4, 5), Listed(browser));
            Assert.Contains("<option selected=\"selected\" value=\"5\">", browser.Html);
            // Seven categories at five per page give two pages, so the pager reads "of 2".
            Assert.Contains("of&nbsp;2&nbsp;", browser.Html);
            browser.PostBack(eventTarget: browser.Name("NavigatorNext"));
            Assert.Equal(Ids(section, 6, 7), Listed(browser));
            // Linkbutton1 leads back to the first page, as the assertion below shows.
            browser.PostBack(eventTarget: browser.Name("Linkbutton1"));
            Assert.Equal(Ids(section, 1, 2, 3, 4, 5), Listed(browser));
        }

        [Fact]
        public void OrderUpAndDownMoveTheSelectedCategory()
        {
            Browser browser = new Browser(_host);
            int section = OpenNewSection(browser);
            for (int i = 1; i <= 3; i++)
                AddCategory(browser, section * 100 + i, "o" + i + "-" + section);
            // Up swaps category 3 with the one above it: 1,2,3 becomes 1,3,2. Down on 1 then swaps
            // it with 3, giving 3,1,2.
            SectionsTests.ClickWithSelected(browser, "category_id=", (section * 100 + 3).ToString(), "linkOrderUp");
            Assert.Equal(Ids(section, 1, 3, 2), Listed(browser));
            SectionsTests.ClickWithSelected(browser, "category_id=", (section * 100 + 1).ToString(), "linkOrderDown");
            Assert.Equal(Ids(section, 3, 1, 2), Listed(browser));
            // The list is reloaded before pressing Up with no row checked. That case is answered
            // with a script alert.
            browser.Get("/LegoWebAdmin/CategoryManager.aspx?section_id=" + section);
            SectionsTests.ClickWithSelected(browser, null, null, "linkOrderUp");
            Assert.Contains("alert(\"Please choose record\");", browser.Html);
        }

        [Fact]
        public void DeleteRemovesTheSelectedCategoriesAndNoneChosenShowsTheMessage()
        {
            Browser browser = new Browser(_host);
            int section = OpenNewSection(browser);
            for (int i = 1; i <= 3; i++)
                AddCategory(browser, section * 100 + i, "d" + i + "-" + section);
            // With no row checked, Delete answers with a list-item message rather than the alert
            // that Order Up gives.
            SectionsTests.ClickWithSelected(browser, null, null, "linkDeleteButton");
            Assert.Contains("<li>Please choose record</li>", browser.Html);
            // Deleting the middle category leaves 1 and 3 in order and shows an alert on success.
            SectionsTests.ClickWithSelected(browser, "category_id=", (section * 100 + 2).ToString(), "linkDeleteButton");
            Assert.Equal(Ids(section, 1, 3), Listed(browser));
            Assert.Contains("alert(\"Delete success\");", browser.Html);
        }
    }
}
