/*
 * Drives the back office's content pages through a Browser on the shared Host, and every test
 * starts from a new section with two categories, so its lists hold only what it adds. The helpers
 * read the current page's HTML with regular expressions and post the next form from it.
 * OpenNewSection leaves the manager showing the new section's tree, ChooseCategory picks a node,
 * AddContent goes through the editor and back to the list, and Click selects rows before pressing
 * a button. All helpers act on whatever page the last request left, so calls must follow the
 * site's page flow: a category is chosen before items are added, and Listed, Row and Click read
 * the list only while it is the current page.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace LegoWeb.Tests
{
    // The back office's contents: their list by section and category, editor, preview, trash and related contents.
    [Collection("Host")]
    public class MetaContentTests
    {
        /// <summary>
        /// One Host instance is shared by every test in the "Host" collection. xUnit does not run
        /// tests of one collection in parallel, so these tests take turns on the same running site.
        /// </summary>
        private readonly Host _host;

        public MetaContentTests(Host host)
        {
            _host = host;
        }

        // A new section with categories section * 100 + 1 and + 2 (under the first), its content list open with the
        // section chosen.
        internal static int OpenNewSection(Browser browser)
        {
            // Example: section 123456 gives categories 12345601 and 12345602, and at most 99999902
            // for a six-digit section, which still fits an int.
            int section = CategoriesTests.OpenNewSection(browser);
            CategoriesTests.AddCategory(browser, section * 100 + 1, "c1-" + section, new Dictionary<string, string> { { "txtCategoryEnTitle", "Kind " + (section * 100 + 1) } });
            CategoriesTests.AddCategory(browser, section * 100 + 2, "c2-" + section, new Dictionary<string, string> {
                { "txtCategoryEnTitle", "Kind " + (section * 100 + 2) }, { "dropParentCategories", (section * 100 + 1).ToString() } });
            browser.Get("/LegoWebAdmin/MetaContentManager.aspx");
            // Picking the section posts the page with the dropdown named as the control that
            // caused it, so the manager rebuilds the category tree for that section.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("dropSections"), section.ToString() } }, browser.Name("dropSections"));
            return section;
        }

        // Clicks the category's node in the tree.
        internal static string ChooseCategory(Browser browser, int categoryId)
        {
            // The tree's links carry their node value inside HTML-encoded quotes (&#39;), and that
            // value becomes the postback argument. The trailing "</a>" keeps category 12345601
            // from also matching a longer ID such as 123456010.
            string node = Regex.Match(browser.Html, "&#39;(sel\\|[0-9_]+)&#39;\\)\">Kind " + categoryId + "</a>").Groups[1].Value;
            return browser.PostBack(eventTarget: browser.Name("CategoryTree"), eventArgument: node);
        }

        // Adds an item through New and the editor; back on the list. Returns its ID.
        internal static string AddContent(Browser browser, string title, Dictionary<string, string> more = null)
        {
            browser.PostBack(eventTarget: browser.Name("linkNewButton"));
            // A key in "more" that also names the title field replaces the title, because each
            // entry is written over the same dictionary.
            var values = new Dictionary<string, string> { { browser.Name("txtMetaContentTitle"), title } };
            foreach (var pair in more ?? new Dictionary<string, string>())
                values[browser.Name(pair.Key)] = pair.Value;
            browser.PostBack(values, browser.Name("linkSaveButton"));
            // The title is inserted into the pattern unescaped, so it must hold no regex
            // metacharacters; titles such as "P1-123456" are fine. The ID comes from the new row's
            // link on the list that the save returns to.
            return Regex.Match(browser.Html, "meta_content_id=(\\d+)\">" + title + "</a>").Groups[1].Value;
        }

        // The titles in the list, in order.
        private static string[] Listed(Browser browser)
        {
            // Row links may wrap their text in a span, and the optional groups cover both forms.
            // The result is in page order and is empty when the list has no rows.
            return Regex.Matches(browser.Html, "meta_content_id=\\d+\">(?:<span[^>]*>)?([^<]*)(?:</span>)?</a>").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        // The list posted back with "button" clicked and the rows of these IDs selected.
        internal static string Click(Browser browser, string button, params string[] ids)
        {
            // Every row's checkbox goes into the post. Chosen rows get "on" and all others null,
            // so with no IDs nothing is selected and the page shows its "choose a record" message.
            var values = new Dictionary<string, string>();
            // The lazy pattern under Singleline stops at each row's first "</tr>", which gives one
            // match per row across line breaks.
            foreach (Match row in Regex.Matches(browser.Html, "<tr class=\"row.*?</tr>", RegexOptions.Singleline))
                values[Regex.Match(row.Value, "name=\"([^\"]*\\$chkSelect)\"").Groups[1].Value] =
                    ids.Any(id => row.Value.Contains("meta_content_id=" + id + "\"") || row.Value.Contains(">" + id + "</td>")) ? "on" : null;
            return browser.PostBack(values, browser.Name(button));
        }

        internal static string Row(Browser browser, string title)
        {
            // The tempered group (?:(?!</tr>).)* keeps the match from starting in an earlier row,
            // so the result runs from the title's own "<tr" to its "</tr>". It is empty when no
            // row has that title.
            return Regex.Match(browser.Html, "<tr class=\"row[^\"]*\">(?:(?!</tr>).)*>" + title + "</a>.*?</tr>", RegexOptions.Singleline).Value;
        }

        [Fact]
        public void SectionFillsTheTreeAndCategoryListsItsContentsWithPaging()
        {
            Browser browser = new Browser(_host);
            int section = OpenNewSection(browser);
            // The tree appears as soon as the section is chosen, before any category is clicked.
            Assert.Contains("&#39;sel|0_0&#39;)\">Kind " + (section * 100 + 2) + "</a>", browser.Html);
            ChooseCategory(browser, section * 100 + 2);
            Assert.Contains("Category: Loại " + (section * 100 + 2), browser.Html);
            for (int i = 1; i <= 6; i++)
                AddContent(browser, "P" + i + "-" + section);
            string row = Row(browser, "P1-" + section);
            // Line breaks become spaces so that ".", which here does not cross lines, can span the
            // cells. The pattern checks the columns in order: language, unpublished icon, order 1,
            // category, creator, a dd.dd.dd date, access level and a trailing 0.
            Assert.Matches(">\\s*vi\\s*</td>.*icon-16-stop.png.*>\\s*1\\s*</td>.*>\\s*Loại " + (section * 100 + 2) + "\\s*</td>\\s*<td align=\"left\">\\s*admin\\s*</td>"
                + ".*>\\s*\\d\\d\\.\\d\\d\\.\\d\\d\\s*</td>.*>\\s*Any\\s*</td>.*>\\s*0\\s*</td>", row.Replace("\r\n", " ").Replace("\n", " "));

            // With 5 rows per page, six items split as P1 to P5 on page one, in creation order,
            // and P6 on page two.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("dropRecordPerPage"), "5" } }, browser.Name("dropRecordPerPage"));
            Assert.Equal(Enumerable.Range(1, 5).Select(i => "P" + i + "-" + section), Listed(browser));
            Assert.Contains("<option selected=\"selected\" value=\"5\">", browser.Html);
            browser.PostBack(eventTarget: browser.Name("NavigatorNext"));
            Assert.Equal(new[] { "P6-" + section }, Listed(browser));
            ChooseCategory(browser, section * 100 + 1);
            // The items were added under the child category only, and the parent's list does not
            // include its child's items.
            Assert.Empty(Listed(browser));
        }

        [Fact]
        public void EditorSavesAnItemRefusesAnEmptyTitleAndCancelLeaves()
        {
            Browser browser = new Browser(_host);
            int section = OpenNewSection(browser);
            ChooseCategory(browser, section * 100 + 1);
            // The category dropdown moves the new item from the chosen category (+1) to +2.
            // "chkAccessRoles$0" is the first role box of the list.
            string id = AddContent(browser, "E-" + section, new Dictionary<string, string> { { "dropCategories", (section * 100 + 2).ToString() },
                { "dropLanguages", "en" }, { "txtContentSummary", "Short" }, { "txtContentHtml", "<p>Body <b>" + section + "</b></p>" },
                { "dropAccessLevel", "2" }, { "chkAccessRoles$0", "ADMINISTRATORS" } });
            Assert.EndsWith("/MetaContentManager.aspx", browser.Url);
            // (.|\n) lets the match run across the row's lines between the language cell and the
            // roles cell.
            Assert.Matches(">\\s*en\\s*</td>(.|\\n)*>\\s*ADMINISTRATORS\\s*</td>", Row(browser, "E-" + section));

            Click(browser, "linkEditButton", id);
            Assert.EndsWith("/MetaContentEditor.aspx?meta_content_id=" + id, browser.Url);
            Assert.Matches("var locale = '[a-z]+';\\s*</script>", browser.Html);
            // The editor shows the stored HTML body encoded inside its textarea.
            Assert.Contains("&lt;p&gt;Body &lt;b&gt;" + section + "&lt;/b&gt;&lt;/p&gt;</textarea>", browser.Html);
            Assert.Contains("<option selected=\"selected\" value=\"" + (section * 100 + 2) + "\">", browser.Html);
            Assert.Contains("checked=\"checked\" value=\"ADMINISTRATORS\"", browser.Html);

            // Only the title is sent, and it is empty. The required-field validator keeps the
            // editor on the same URL.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("txtMetaContentTitle"), "" } }, browser.Name("linkSaveButton"));
            Assert.EndsWith("/MetaContentEditor.aspx?meta_content_id=" + id, browser.Url);
            Assert.Matches("<span id=\"[^\"]*MetaContentTitleRequired\" title=\"Title is required!\" style=\"color:Red;\">\\*</span>", browser.Html);
            browser.PostBack(eventTarget: browser.Name("linkCancelButton"));
            Assert.EndsWith("/MetaContentManager.aspx", browser.Url);
            // Cancel returns to the list without saving, so the earlier title is still the only
            // entry.
            Assert.Equal(new[] { "E-" + section }, Listed(browser));
        }

        [Fact]
        public void PreviewShowsTheItemThroughTheChosenTemplateAndDeleteMovesItToTheTrash()
        {
            Browser browser = new Browser(_host);
            int section = OpenNewSection(browser);
            ChooseCategory(browser, section * 100 + 1);
            string id = AddContent(browser, "V-" + section, new Dictionary<string, string> { { "txtContentHtml", "<p>Seen <b>" + section + "</b></p>" } });
            browser.Get("/LegoWebAdmin/MetaContentEditor.aspx?meta_content_id=" + id);
            browser.PostBack(eventTarget: browser.Name("linkPreviewButton"));
            Assert.EndsWith("/MetaContentPreview.aspx?meta_content_id=" + id, browser.Url);
            Assert.Contains("<h1 class=\"contentheading\">V-" + section + "</h1>", browser.Html);
            Assert.Contains("<p>Seen <b>" + section + "</b></p>", browser.Html);
            // The template list's option values are file names, and the one ending in
            // List.xsl.config renders the item as a list entry instead of a full article.
            string list = Regex.Match(browser.Html, "value=\"([^\"]*List.xsl.config)\"").Groups[1].Value;
            browser.PostBack(new Dictionary<string, string> { { browser.Name("dpTemplateNames"), list } }, browser.Name("dpTemplateNames"));
            Assert.Contains("<ul class=\"contentlist\">", browser.Html);
            Assert.Contains("<b>V-" + section + "</b>", browser.Html);

            browser.PostBack(eventTarget: browser.Name("linkEditButton"));
            Assert.EndsWith("/MetaContentEditor.aspx?meta_content_id=" + id, browser.Url);
            browser.Get("/LegoWebAdmin/MetaContentPreview.aspx?meta_content_id=" + id);
            browser.PostBack(eventTarget: browser.Name("linkCancelButton"));
            Assert.EndsWith("/MetaContentManager.aspx", browser.Url);
            browser.Get("/LegoWebAdmin/MetaContentPreview.aspx?meta_content_id=" + id);
            // Deleting from the preview returns to the manager with the item gone from the list,
            // and it then shows up on the trash page.
            browser.PostBack(eventTarget: browser.Name("linkDeleteButton"));
            Assert.EndsWith("/MetaContentManager.aspx", browser.Url);
            Assert.Empty(Listed(browser));
            browser.Get("/LegoWebAdmin/MetaContentTrash.aspx");
            Assert.Contains("<td align=\"left\">V-" + section + "</td>", browser.Html);
        }

        [Fact]
        public void PublishUnpublishOrderAndDeleteWorkOnTheSelectedItems()
        {
            Browser browser = new Browser(_host);
            int section = OpenNewSection(browser);
            ChooseCategory(browser, section * 100 + 1);
            string[] ids = new[] { "A", "B", "C" }.Select(t => AddContent(browser, t + "-" + section)).ToArray();
            // Publishing only A and C shows that rows not selected (B) stay unpublished.
            Click(browser, "linkPublishButton", ids[0], ids[2]);
            Assert.Contains("tick.png", Row(browser, "A-" + section));
            Assert.Contains("icon-16-stop.png", Row(browser, "B-" + section));
            Click(browser, "linkUnPublishButton", ids[0]);
            Assert.Contains("icon-16-stop.png", Row(browser, "A-" + section));
            Assert.Contains("tick.png", Row(browser, "C-" + section));
            Click(browser, "linkPublishButton");
            Assert.Contains("<li>Please choose record</li>", browser.Html);

            // Order up on C swaps it with B above it: A, B, C becomes A, C, B.
            Click(browser, "linkOrderUp", ids[2]);
            Assert.Equal(new[] { "A-", "C-", "B-" }.Select(t => t + section), Listed(browser));
            // Order down on A swaps it with C below it: A, C, B becomes C, A, B.
            Click(browser, "linkOrderDown", ids[0]);
            Assert.Equal(new[] { "C-", "A-", "B-" }.Select(t => t + section), Listed(browser));
            Click(browser, "linkDeleteButton", ids[0], ids[1]);
            Assert.Equal(new[] { "C-" + section }, Listed(browser));
        }

        [Fact]
        public void TrashRestoresTheSelectedItemsAndDeletesThemForGood()
        {
            Browser browser = new Browser(_host);
            int section = OpenNewSection(browser);
            ChooseCategory(browser, section * 100 + 1);
            string kept = AddContent(browser, "K-" + section), gone = AddContent(browser, "G-" + section);
            // K is published before deletion, so the assertion on it at the end shows that
            // restoring brings it back unpublished.
            Click(browser, "linkPublishButton", kept);
            Click(browser, "linkDeleteButton", kept, gone);
            browser.Get("/LegoWebAdmin/MetaContentTrash.aspx");
            // Trash rows are matched through their ID cell, the second form that Click accepts.
            Click(browser, "linkRestoreButton");
            Assert.Contains("<li>Please choose record</li>", browser.Html);
            Click(browser, "linkRestoreButton", kept);
            // Restoring removes the item from the trash page, which Click's postback returns.
            Assert.DoesNotContain(">K-" + section + "<", browser.Html);
            Click(browser, "linkDeleteButton", gone);
            Assert.DoesNotContain(">G-" + section + "<", browser.Html);

            browser.Get("/LegoWebAdmin/MetaContentManager.aspx");
            Assert.Equal(new[] { "K-" + section }, Listed(browser));
            Assert.Contains("icon-16-stop.png", Row(browser, "K-" + section));
        }

        [Fact]
        public void TakeLinksTheSelectedContentsToTheItemInTheEditor()
        {
            Browser browser = new Browser(_host);
            int section = OpenNewSection(browser);
            ChooseCategory(browser, section * 100 + 2);
            string item = AddContent(browser, "I-" + section);
            AddContent(browser, "R1-" + section);
            string r2 = AddContent(browser, "R2-" + section);
            // The editor is opened on the item before the related-content page, and taking the
            // selection later returns to that editor.
            browser.Get("/LegoWebAdmin/MetaContentEditor.aspx?meta_content_id=" + item);
            browser.Get("/LegoWebAdmin/LinkRelatedContent.aspx");
            browser.PostBack(new Dictionary<string, string> { { browser.Name("dropSections"), section.ToString() } }, browser.Name("dropSections"));
            browser.PostBack(new Dictionary<string, string> { { browser.Name("dropCategories"), (section * 100 + 2).ToString() } }, browser.Name("dropCategories"));
            Assert.Equal(new[] { "I-", "R1-", "R2-" }.Select(t => t + section), Listed(browser));
            Click(browser, "linkTakeRelatedContent");
            Assert.Contains("<li>Please choose record</li>", browser.Html);

            Click(browser, "linkTakeRelatedContent", r2);
            // The editor is reached without a query string here, and it lists only the taken item
            // as related.
            Assert.EndsWith("/MetaContentEditor.aspx", browser.Url);
            Assert.Contains("<a href=\"MetaContentEditor.aspx?meta_content_id=" + r2 + "\">R2-" + section + "</a>", browser.Html);
            Assert.DoesNotContain(">R1-" + section + "<", browser.Html);
        }

        [Fact]
        public void ItemMovedToAnotherCategoryComesLastThereAndRolesCountOnlyAtTheSpecialLevel()
        {
            Browser browser = new Browser(_host);
            int section = OpenNewSection(browser);
            ChooseCategory(browser, section * 100 + 2);
            AddContent(browser, "S-" + section);
            ChooseCategory(browser, section * 100 + 1);
            // With access level 1 the row shows the level's name and no roles, even though a role
            // box was checked. In the editor test, level 2 shows its roles.
            string moved = AddContent(browser, "M-" + section, new Dictionary<string, string> { { "dropAccessLevel", "1" }, { "chkAccessRoles$0", "ADMINISTRATORS" } });
            Assert.Contains("Registered", Row(browser, "M-" + section));
            Assert.DoesNotContain("ADMINISTRATORS", Row(browser, "M-" + section));

            browser.Get("/LegoWebAdmin/MetaContentEditor.aspx?meta_content_id=" + moved);
            // Changing only the category and saving moves the item to +2, where it comes after S,
            // the item already there.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("dropCategories"), (section * 100 + 2).ToString() } }, browser.Name("linkSaveButton"));
            Assert.Equal(new[] { "S-", "M-" }.Select(t => t + section), Listed(browser));
            Click(browser, "linkOrderDown", moved);
            // Order down on the last item leaves the order unchanged.
            Assert.Equal(new[] { "S-", "M-" }.Select(t => t + section), Listed(browser));
        }
    }
}
