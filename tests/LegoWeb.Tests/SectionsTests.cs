/*
 * Tests the back office's section list and form, each test signed in through Browser.SignIn. NewId
 * draws a random six-digit ID from a shared generator under a lock. SaveSection fills and saves
 * the form on whichever page is current, and ClickWithSelected selects at most one list row by its
 * link before pressing a button. Each test uses a new ID, so its section's rows and links can be
 * matched by that ID alone.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace LegoWeb.Tests
{
    // The back office's sections: their list and form, and the menu bar's list of them.
    [Collection("Host")]
    public class SectionsTests
    {
        /// <summary>
        /// Random is not thread-safe, so every call goes through the lock in NewId.
        /// </summary>
        private static readonly Random Ids = new Random();
        private readonly Host _host;

        public SectionsTests(Host host)
        {
            _host = host;
        }

        // A number that no other test uses as an ID.
        public static int NewId()
        {
            // Next's upper bound is exclusive, so IDs run from 100000 to 999998 and always have
            // six digits.
            lock (Ids)
                return Ids.Next(100000, 999999);
        }

        // Fills in the section form on the current page and saves it.
        public static string SaveSection(Browser browser, string id, string viTitle, string enTitle)
        {
            // The ID is sent as text, which lets a test submit a non-numeric value.
            return browser.PostBack(new Dictionary<string, string> { { browser.Name("txtSectionID"), id },
                { browser.Name("txtSectionViTitle"), viTitle }, { browser.Name("txtSectionEnTitle"), enTitle } }, browser.Name("linkSaveButton"));
        }

        // The list posted back with "button" clicked and only the row that links to "rowLink" + id selected (none if
        // id is null).
        public static string ClickWithSelected(Browser browser, string rowLink, string id, string button)
        {
            var values = new Dictionary<string, string>();
            foreach (Match row in Regex.Matches(browser.Html, "<tr class=\"row.*?</tr>", RegexOptions.Singleline))
                values[Regex.Match(row.Value, "name=\"([^\"]*\\$chkSelect)\"").Groups[1].Value] =
                    id != null && row.Value.Contains(rowLink + id + "\"") ? "on" : null;
            return browser.PostBack(values, browser.Name(button));
        }

        [Fact]
        public void SectionIsAddedEditedAndDeleted()
        {
            Browser browser = new Browser(_host);
            browser.SignIn();
            browser.Get("/LegoWebAdmin/SectionManager.aspx");
            browser.PostBack(eventTarget: browser.Name("linkNewButton"));
            Assert.EndsWith("/SectionAddUpdate.aspx", browser.Url);
            string id = NewId().ToString();
            SaveSection(browser, id, "Tin tức " + id, "News " + id);
            Assert.EndsWith("/SectionManager.aspx", browser.Url);
            // The list links to the form by ID and shows the Vietnamese title.
            Assert.Contains("<a href=\"SectionAddUpdate.aspx?section_id=" + id + "\">Tin tức " + id + "</a>", browser.Html);

            ClickWithSelected(browser, "section_id=", id, "linkEditButton");
            Assert.EndsWith("/SectionAddUpdate.aspx?section_id=" + id, browser.Url);
            SaveSection(browser, id, "Thời sự " + id, "News " + id);
            Assert.Contains(">Thời sự " + id + "</a>", browser.Html);
            Assert.DoesNotContain(">Tin tức " + id + "</a>", browser.Html);

            ClickWithSelected(browser, "section_id=", id, "linkDeleteButton");
            Assert.DoesNotContain("section_id=" + id + "\"", browser.Html);
        }

        [Fact]
        public void NonNumericIdEmptyTitleOrUsedIdIsRefused()
        {
            Browser browser = new Browser(_host);
            browser.SignIn();
            string id = NewId().ToString();
            browser.Get("/LegoWebAdmin/SectionAddUpdate.aspx");
            // A non-numeric ID such as "123456a" keeps the form open with nothing saved.
            SaveSection(browser, id + "a", "Bad " + id, "");
            Assert.EndsWith("/SectionAddUpdate.aspx", browser.Url);
            // An empty Vietnamese title is refused even with an English one, while an empty
            // English title is accepted below.
            SaveSection(browser, id, "", "No title");
            Assert.EndsWith("/SectionAddUpdate.aspx", browser.Url);
            browser.Get("/LegoWebAdmin/SectionManager.aspx");
            Assert.DoesNotContain("section_id=" + id, browser.Html);

            browser.Get("/LegoWebAdmin/SectionAddUpdate.aspx");
            SaveSection(browser, id, "First " + id, "");
            browser.Get("/LegoWebAdmin/SectionAddUpdate.aspx");
            SaveSection(browser, id, "Second " + id, "");
            // A second save under a used ID is refused with a warning, and the first title stays.
            Assert.Contains("<li>Warning exist alias</li>", browser.Html);
            browser.Get("/LegoWebAdmin/SectionManager.aspx");
            Assert.Contains(">First " + id + "</a>", browser.Html);
        }

        [Fact]
        public void NoSectionChosenForEditOrDeleteShowsThePleaseChooseMessage()
        {
            Browser browser = new Browser(_host);
            browser.SignIn();
            browser.Get("/LegoWebAdmin/SectionManager.aspx");
            ClickWithSelected(browser, null, null, "linkEditButton");
            Assert.Contains("<li>Please choose record</li>", browser.Html);
            ClickWithSelected(browser, null, null, "linkDeleteButton");
            Assert.Contains("<li>Please choose record</li>", browser.Html);
        }

        [Fact]
        public void MenuBarListsTheSectionsAndOneOpensItsCategories()
        {
            Browser browser = new Browser(_host);
            browser.SignIn();
            string id = NewId().ToString();
            browser.Get("/LegoWebAdmin/SectionAddUpdate.aspx");
            SaveSection(browser, id, "Đời sống " + id, "Life " + id);
            browser.Get("/LegoWebAdmin/ControlPanel.aspx");
            string link = "CategoryManager.aspx?section_id=" + id;
            // The control panel's menu bar links each section to its category manager.
            Assert.Contains("href=\"" + link + "\">Đời sống " + id + "</a>", browser.Html);
            browser.Get("/LegoWebAdmin/" + link);
            Assert.Contains("Management categories section [Đời sống " + id + "]", browser.Html);
        }
    }
}
