/*
 * Drives the back office's content export and import. Tests build a section with two categories
 * and add items through the content editor. On the export page they filter by section and category
 * or by ID range, check rows and post Export. The returned XML is written as UTF-16 into the
 * host's run directory, so the import page can read it by path. Tests may edit the file with plain
 * string replacements to renumber or rename records first. Import is a sequence of postbacks:
 * Analyse opens the page, posts the parameters step, then analyses the file. Row and NameIn then
 * find a record's check box and section drop-down, which are posted with the import button.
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
    // The back office's content export (MetaContentExport.aspx) and import (MetaContentImport.aspx).
    [Collection("Host")]
    public class ContentExportImportTests
    {
        /// <summary>
        /// Handed in by xUnit through the "Host" collection; RunDirectory is where export files are
        /// written.
        /// </summary>
        private readonly Host _host;

        public ContentExportImportTests(Host host)
        {
            _host = host;
        }

        // A new section with categories section * 100 + 1 and + 2 (both at the top level).
        private static int NewSection(Browser browser)
        {
            // Signs in and leaves the new section's category list open; the two categories follow
            // the section*100+n rule.
            int section = CategoriesTests.OpenNewSection(browser);
            CategoriesTests.AddCategory(browser, section * 100 + 1, "x1-" + section);
            CategoriesTests.AddCategory(browser, section * 100 + 2, "x2-" + section);
            return section;
        }

        // Adds an item to the category through the editor; returns its ID.
        private static string AddContent(Browser browser, int categoryId, string title)
        {
            // meta_content_id=0 opens the editor for a new item.
            browser.Get("/LegoWebAdmin/MetaContentEditor.aspx?meta_content_id=0");
            browser.PostBack(new Dictionary<string, string> { { browser.Name("txtMetaContentTitle"), title }, { browser.Name("dropCategories"), categoryId.ToString() },
                { browser.Name("txtContentHtml"), "<p>" + title + "</p>" } }, browser.Name("linkSaveButton"));
            // After Save, the page links the item's title to its editor. The ID is read from that
            // link, so the title must be unique on the page; callers add the section number to
            // make it so.
            return Regex.Match(browser.Html, "meta_content_id=(\\d+)\">" + title + "</a>").Groups[1].Value;
        }

        // The row of the item with the ID on the export page.
        private static string ExportRow(Browser browser, string id)
        {
            // Anchored on a check box whose name ends in "$chkChoice" (optionally closed by a
            // span), followed by the centred cell with this ID. Singleline lets the match run to
            // the row's end.
            return Regex.Match(browser.Html, "name=\"[^\"]*\\$chkChoice\"[^>]*/>(?:</span>)?</td>\\s*<td align=\"center\">" + id + "<.*?</tr>", RegexOptions.Singleline).Value;
        }

        // The IDs listed on the export page, in order.
        private static string[] Listed(Browser browser)
        {
            // Uses the same anchor as ExportRow but captures every ID, so the order is the page
            // order.
            return Regex.Matches(browser.Html, "\\$chkChoice\"[^>]*/>(?:</span>)?</td>\\s*<td align=\"center\">(\\d+)</td>").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        // The export page filtered by the ID range.
        private static void ShowById(Browser browser, string fromId, string toId)
        {
            browser.Get("/LegoWebAdmin/MetaContentExport.aspx");
            // Changing the filter radio posts back so that the ID boxes appear before they are
            // filled in.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("radioFilterType"), "Filter by ID" } }, browser.Name("radioFilterType"));
            // The Show button is sent as a pressed button rather than as an event target.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("txtFromId"), fromId }, { browser.Name("txtToId"), toId } }, button: browser.Name("btnShowResults"));
        }

        // A new file in the host's scratch folder.
        private string NewFile()
        {
            return Path.Combine(_host.RunDirectory, Guid.NewGuid().ToString("N") + ".xml");
        }

        // The export file of the items with these IDs, written where the import page reads it.
        private string Export(Browser browser, params string[] ids)
        {
            // Min and Max parse the IDs as numbers. For example, "99" and "100" give the range 99
            // to 100; compared as text, "100" would be smaller.
            ShowById(browser, ids.Min(int.Parse).ToString(), ids.Max(int.Parse).ToString());
            // Maps each ID to its row's check box name with "on", so only these rows are exported.
            var chosen = ids.ToDictionary(id => NameIn(ExportRow(browser, id), "chkChoice"), id => "on");
            string file = NewFile();
            // Export returns the XML as the response body. Encoding.Unicode writes UTF-16 with a
            // byte order mark, and the tests' later rewrites keep the same encoding.
            File.WriteAllText(file, browser.PostBack(chosen, browser.Name("linkExportButton")), Encoding.Unicode);
            return file;
        }

        // The import page's records step for the file, after the import parameters given.
        private static void Analyse(Browser browser, string file, Dictionary<string, string> parameters = null)
        {
            browser.Get("/LegoWebAdmin/MetaContentImport.aspx");
            // Parameter keys are control IDs, mapped to posted names here; with none, the step's
            // defaults are posted. StartNextButton leaves the parameters step.
            browser.PostBack((parameters ?? new Dictionary<string, string>()).ToDictionary(p => browser.Name(p.Key), p => p.Value), button: browser.Name("StartNextButton"));
            // The import page is given a server-side path, which is why files are written into the
            // host's run directory.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("TextImportPath"), file } }, button: browser.Name("btnAnalyse"));
        }

        // The row of the record with the ID on the import page.
        private static string Row(Browser browser, string id)
        {
            // The tempered (?!</tr>) part stops the match from starting in an earlier row and
            // running on into this record's row. Only row0 rows are searched.
            return Regex.Match(browser.Html, "<tr class=\"row0\">(?:(?!</tr>).)*<td align=\"center\">" + id + "</td>.*?</tr>", RegexOptions.Singleline).Value;
        }

        private static string NameIn(string row, string id)
        {
            // Finds the posted name ending in "$" plus the control ID within one row; returns an
            // empty string when the row has no such control.
            return Regex.Match(row, "name=\"([^\"]*\\$" + id + ")\"").Groups[1].Value;
        }

        [Fact]
        public void ExportFiltersBySectionAndCategoryOrIdsAndDownloadsTheCheckedItems()
        {
            Browser browser = new Browser(_host);
            int section = NewSection(browser);
            // a and b go to the first category and c to the second, so the filters below can tell
            // them apart.
            string a = AddContent(browser, section * 100 + 1, "A-" + section), b = AddContent(browser, section * 100 + 1, "B-" + section);
            string c = AddContent(browser, section * 100 + 2, "C-" + section);

            browser.Get("/LegoWebAdmin/MetaContentExport.aspx");
            browser.PostBack(new Dictionary<string, string> { { browser.Name("radioFilterType"), "Filter by option" } }, browser.Name("radioFilterType"));
            browser.PostBack(new Dictionary<string, string> { { browser.Name("dropSections"), section.ToString() }, { browser.Name("dropCategories"), (section * 100 + 1).ToString() } },
                button: browser.Name("btnShowResults"));
            // Section plus the first category shows only a and b, in ID order.
            Assert.Equal(new[] { a, b }, Listed(browser));
            // "-1" in the category drop-down widens the list to the whole section, so c appears.
            Assert.Contains(">C-" + section + "<", browser.PostBack(new Dictionary<string, string> { { browser.Name("dropCategories"), "-1" } }, button: browser.Name("btnShowResults")));

            // An empty upper bound, and a non-number lower bound below, still load the page with
            // status 200.
            ShowById(browser, a, "");
            Assert.Equal(System.Net.HttpStatusCode.OK, browser.Status);
            ShowById(browser, "x", c);
            Assert.Equal(System.Net.HttpStatusCode.OK, browser.Status);
            ShowById(browser, a, c);
            Assert.Equal(new[] { a, b, c }, Listed(browser));
            string row = ExportRow(browser, b);
            // Only b's check box is on, together with the row's own radioFilterType field set to
            // "0".
            string xml = browser.PostBack(new Dictionary<string, string> { { NameIn(row, "chkChoice"), "on" }, { NameIn(row, "radioFilterType"), "0" } },
                browser.Name("linkExportButton"));
            // Exactly one META_CONTENT element, so only the checked row was exported.
            Assert.Equal(1, Regex.Matches(xml, "<META_CONTENT>").Count);
            Assert.Contains("<META_CONTENT_ID>" + b + "</META_CONTENT_ID><SECTION_ID>" + section + "</SECTION_ID><CATEGORY_ID>" + (section * 100 + 1) + "</CATEGORY_ID>", xml);
            // The item's HTML is stored escaped as text, the empty summary is a self-closing
            // element, and the record status is 0.
            Assert.Contains("<META_CONTENT_TITLE>B-" + section + "</META_CONTENT_TITLE><CONTENT_SUMMARY /><CONTENT_HTML>&lt;p&gt;B-" + section + "&lt;/p&gt;</CONTENT_HTML><RECORD_STATUS>0</RECORD_STATUS>", xml);

            browser.Get("/LegoWebAdmin/MetaContentExport.aspx");
            // Cancel leaves the export page for the content manager.
            browser.PostBack(eventTarget: browser.Name("linkCancelButton"));
            Assert.EndsWith("/MetaContentManager.aspx", browser.Url);
        }

        [Fact]
        public void ImportMarksExistingRecordsAndInsertsTheChosenOnesIntoTheChosenSection()
        {
            Browser browser = new Browser(_host);
            // The items start in section; target is the section chosen for the import.
            int section = NewSection(browser), target = NewSection(browser);
            string a = AddContent(browser, section * 100 + 1, "A-" + section), b = AddContent(browser, section * 100 + 1, "B-" + section);
            string file = Export(browser, a, b);
            // For example, b = 42 gives 1000042. The file then holds a record whose ID is not the
            // ID of either item just added.
            string newId = (int.Parse(b) + 1000000).ToString();
            // Renumbers b's record and renames its title to N. The record for a stays as it was
            // exported.
            File.WriteAllText(file, File.ReadAllText(file).Replace("<META_CONTENT_ID>" + b + "<", "<META_CONTENT_ID>" + newId + "<").Replace(">B-" + section + "<", ">N-" + section + "<"), Encoding.Unicode);

            // With these parameters, the record sent into target lands in target's first category,
            // as checked below.
            Analyse(browser, file, new Dictionary<string, string> { { "radioImportTypes", "0" }, { "radioForceToDefaultCategory", "1" } });
            // a is still in storage, so its row is marked Exists; the renumbered record's row is
            // not.
            Assert.Contains(">Exists<", Row(browser, a));
            Assert.DoesNotContain(">Exists<", Row(browser, newId));
            string row = Row(browser, newId);
            // Checks only the renumbered record, sends it to target through its row's drop-down,
            // and presses import as an event target.
            browser.PostBack(new Dictionary<string, string> { { NameIn(row, "CheckBox"), "on" }, { NameIn(row, "dropSections"), target.ToString() } },
                eventTarget: browser.Name("linkImportContentButton"));
            Assert.Contains(">Inserted<", Row(browser, newId));
            Assert.DoesNotContain(">Inserted<", Row(browser, a));

            browser.Get("/LegoWebAdmin/MetaContentEditor.aspx?meta_content_id=" + newId);
            Assert.Equal("N-" + section, browser.Fields()[browser.Name("txtMetaContentTitle")]);
            Assert.Equal((target * 100 + 1).ToString(), browser.Fields()[browser.Name("dropCategories")]);
            browser.Get("/LegoWebAdmin/MetaContentEditor.aspx?meta_content_id=" + a);
            // a was not chosen, so it keeps its title.
            Assert.Equal("A-" + section, browser.Fields()[browser.Name("txtMetaContentTitle")]);
        }

        [Fact]
        public void InsertOrReplaceRewritesAnExistingItem()
        {
            Browser browser = new Browser(_host);
            int section = NewSection(browser);
            string a = AddContent(browser, section * 100 + 2, "A-" + section);
            // a lives in the second category, so the check below shows that this import keeps the
            // file's category.
            string file = Export(browser, a);
            File.WriteAllText(file, File.ReadAllText(file).Replace(">A-" + section + "<", ">R-" + section + "<"), Encoding.Unicode);

            // With the default parameters, importing a record whose ID exists replaces it and the
            // row reads Inserted/Updated.
            Analyse(browser, file);
            browser.PostBack(new Dictionary<string, string> { { NameIn(Row(browser, a), "CheckBox"), "on" } }, eventTarget: browser.Name("linkImportContentButton"));
            Assert.Contains(">Inserted/Updated<", Row(browser, a));
            browser.Get("/LegoWebAdmin/MetaContentEditor.aspx?meta_content_id=" + a);
            Assert.Equal("R-" + section, browser.Fields()[browser.Name("txtMetaContentTitle")]);
            Assert.Equal((section * 100 + 2).ToString(), browser.Fields()[browser.Name("dropCategories")]);
        }

        [Fact]
        public void AnInsertOrAReplaceThatFailsIsReported()
        {
            Browser browser = new Browser(_host);
            // empty is a section with no categories at all.
            int section = NewSection(browser), empty = CategoriesTests.OpenNewSection(browser);
            // For example, a = 42 gives newId 2000042.
            string a = AddContent(browser, section * 100 + 1, "A-" + section), newId = (int.Parse(a) + 2000000).ToString();
            // The renumbered copy goes to a second file so that the original export can be
            // analysed again afterwards.
            string file = Export(browser, a), renumbered = NewFile();
            File.WriteAllText(renumbered, File.ReadAllText(file).Replace("<META_CONTENT_ID>" + a + "<", "<META_CONTENT_ID>" + newId + "<"), Encoding.Unicode);
            // Checks the record's row, sends it to the section with no categories, and returns the
            // resulting page HTML.
            Func<string, string> intoEmptySection = id => browser.PostBack(new Dictionary<string, string> { { NameIn(Row(browser, id), "CheckBox"), "on" },
                { NameIn(Row(browser, id), "dropSections"), empty.ToString() } }, eventTarget: browser.Name("linkImportContentButton"));

            Analyse(browser, renumbered, new Dictionary<string, string> { { "radioImportTypes", "0" }, { "radioForceToDefaultCategory", "1" } });
            // Inserting into a section with no category fails with a message, and the row is
            // marked No category.
            Assert.Contains("Problems inserting ideas local", intoEmptySection(newId));
            Assert.Contains(">No category<", Row(browser, newId));

            // The original file keeps a's own ID. With the default import type, sending it into
            // the empty section fails with the replace message.
            Analyse(browser, file, new Dictionary<string, string> { { "radioForceToDefaultCategory", "1" } });
            Assert.Contains("Replace idea", intoEmptySection(a));
        }

        [Fact]
        public void AFileFailingTheSchemaIsRefusedWithItsMessage()
        {
            Browser browser = new Browser(_host);
            browser.SignIn();
            string file = NewFile();
            // TITLE is not an element the import's schema allows inside META_CONTENT, so analysing
            // stops at validation.
            File.WriteAllText(file, "<data><META_CONTENT><TITLE>x</TITLE></META_CONTENT></data>");
            Analyse(browser, file);
            Assert.Contains("invalid child element 'TITLE'", browser.Html);
            // The schema error leaves no record rows on the page.
            Assert.DoesNotContain("row0", browser.Html);
        }
    }
}
