/*
 * Tests the public site's web parts on content entered through the back office. An editor browser
 * signs in to the back office and to the site. Place adds a part to the first zone of a page, sets
 * its properties through the property grid if any are given, and switches back to browse mode.
 * Parts placed this way are seen by fresh browsers on the same page. Those visitors load the page,
 * Part cuts out one part's HTML, and Linked lists the titles it links to the viewer. Contents
 * builds a section with published items through MetaContentTests and records each item's ID by
 * title.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace LegoWeb.Tests
{
    // The public site's menu, content and search parts, on menus and contents entered in the back office.
    [Collection("Host")]
    public class ContentPartsTests
    {
        /// <summary>
        /// The viewer page: most parts are placed here and the site sign-in goes through it.
        /// </summary>
        private const string Viewer = "/LegoWebSite/ContentNavigator.aspx";
        private readonly Host _host;

        public ContentPartsTests(Host host)
        {
            _host = host;
        }

        // A browser signed in on the back office and on the site.
        private Browser Editor()
        {
            // Signs in to the back office first; PublicSiteTests then signs the same browser in on
            // the site.
            Browser editor = new Browser(_host);
            editor.SignIn();
            PublicSiteTests.SignInOnSite(editor, Viewer);
            return editor;
        }

        // Places the part on the page's first zone with the browsable properties given; gives its id.
        private static string Place(Browser editor, string page, string part, Dictionary<string, string> properties = null)
        {
            editor.Get(page);
            string id = PublicSiteTests.AddPart(editor, part, "WebPartZone1");
            if (properties != null)
            {
                // Edit mode must be switched on before the part's own Edit verb (its id plus
                // "Edit") can be posted.
                editor.PostBack(eventTarget: editor.Name("linkEdit"));
                editor.PostBack(eventTarget: editor.Name(id + "Edit"));
                // Property grid fields are posted under "PropertyGridEditorPart1$" plus the
                // property name; OK saves them.
                editor.PostBack(properties.ToDictionary(p => editor.Name("PropertyGridEditorPart1$" + p.Key), p => p.Value), button: editor.Name("OKVerb"));
            }
            // Back to browse mode, so the page no longer renders in edit mode.
            editor.PostBack(eventTarget: editor.Name("linkBrowse"));
            return id;
        }

        // The part's HTML on the page, up to the next part.
        private static string Part(string html, string id)
        {
            string start = "id=\"ctl00_BodyPlaceHolder_WebPartZone1_" + id + "\"";
            Assert.Contains(start, html);
            // Takes the text after the part's id attribute and splits it at the next zone element
            // id, with or without a "_wp" number. The first piece is the part's own HTML.
            return Regex.Split(html.Substring(html.IndexOf(start) + start.Length), "id=\"ctl00_BodyPlaceHolder_WebPartZone\\d(_wp\\d+)?\"")[0];
        }

        // The titles linked to the viewer, in order.
        private static string[] Linked(string html)
        {
            // Only relative links to ContentNavigator with a numeric meta_content_id count; their
            // texts are returned in page order.
            return Regex.Matches(html, "<a href=\"ContentNavigator.aspx\\?meta_content_id=\\d+\">([^<]*)</a>").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        // A new section with categories section * 100 + 1 and + 2; in each the published items named, in that order
        // (titles get "-<section>"), the second's first; gives the section and the items' IDs by title. The first
        // category's list stays open.
        private static int Contents(Browser editor, Dictionary<string, string> ids, string[] first, string[] second = null,
            Dictionary<string, string> more = null)
        {
            int section = MetaContentTests.OpenNewSection(editor);
            // Index 0 pairs second with category section*100+2, and index 1 pairs first with
            // section*100+1. second is filled first, so its items are older, and the first
            // category is the one left chosen. A null list is skipped.
            foreach (var category in new[] { second, first }.Select((titles, i) => new { titles, id = section * 100 + 2 - i }).Where(c => c.titles != null))
            {
                MetaContentTests.ChooseCategory(editor, category.id);
                foreach (string title in category.titles)
                    ids[title] = MetaContentTests.AddContent(editor, title + "-" + section, new Dictionary<string, string>(more ?? new Dictionary<string, string>())
                        { { "txtContentSummary", "About " + title } });
                // Publishes all of the category's new items at once.
                MetaContentTests.Click(editor, "linkPublishButton", category.titles.Select(t => ids[t]).ToArray());
            }
            return section;
        }

        [Fact]
        public void MenuPartsShowThePublishedItemsOfTheirTypeLinkedToTheirUrls()
        {
            Browser editor = Editor();
            // n makes the menu titles and URLs unique to this test.
            string n = SectionsTests.NewId().ToString();
            // The first argument of AddMenu is the menu type. Top, Child and Hidden are type 1,
            // Main is type 2; Child hangs under Top and Hidden is not public.
            int top = MenuTests.AddMenu(editor, 1, "Top " + n, new Dictionary<string, string> { { "txtLinkUrl", "/top" + n + ".aspx" } });
            MenuTests.AddMenu(editor, 1, "Child " + n, new Dictionary<string, string> { { "dropParentMenus", top.ToString() }, { "txtLinkUrl", "/child" + n + ".aspx" },
                { "listBoxBrowserNavigation", "2" } });
            MenuTests.AddMenu(editor, 1, "Hidden " + n, new Dictionary<string, string> { { "Public", "radioIsNotPublic" } });
            MenuTests.AddMenu(editor, 2, "Main " + n, new Dictionary<string, string> { { "txtLinkUrl", "/main" + n + ".aspx" } });

            // The drop-down bar shows only public type-1 menus, nested under their parents.
            string id = Place(editor, Viewer, "MENUBARDROPDOWN1");
            string bar = Part(new Browser(_host).Get(Viewer), id);
            Assert.Contains("<li><a href=\"/top" + n + ".aspx\">Top " + n + "</a><ul><li><a href=\"/child" + n + ".aspx\" target=\"_blank\">Child " + n + "</a></li></ul></li>", bar);
            Assert.DoesNotContain("Hidden " + n, bar);
            Assert.DoesNotContain("Main " + n, bar);
            // UserRegistration already shows the type-2 menu without any part being placed, and it
            // leaves out type 1.
            string flyout = new Browser(_host).Get("/LegoWebSite/UserRegistration.aspx");
            Assert.Contains("<li><a href=\"/main" + n + ".aspx\">Main " + n + "</a></li>", flyout);
            Assert.DoesNotContain("Top " + n, flyout);
        }

        [Fact]
        public void ListPartsShowTheNewestItemsInTheirStyles()
        {
            Browser editor = Editor();
            var ids = new Dictionary<string, string>();
            int section = Contents(editor, ids, new[] { "A", "B", "C" }, new[] { "D" });
            string category = (section * 100 + 1).ToString(), s = "-" + section;
            // Several list parts share these settings: the first category, two items.
            var chosen = new Dictionary<string, string> { { "CategoryId", category }, { "ItemCount", "2" } };
            string list01 = Place(editor, Viewer, "CONTENTLIST01STYLE1", chosen), list02 = Place(editor, Viewer, "CONTENTLIST02STYLES1", chosen);
            string news = Place(editor, Viewer, "CONTENTLISTTOPNEWS1"), scroller = Place(editor, Viewer, "CONTENTHORIZONTALCROLLER1", chosen);
            string tabs = Place(editor, Viewer, "CONTENTTAB02STYLES", new Dictionary<string, string> { { "CategoryIds", category + "," + (section * 100 + 2) } });
            string html = new Browser(_host).Get(Viewer);

            // Lists show the newest first: C, then B.
            Assert.Equal(new[] { "C" + s, "B" + s }, Linked(Part(html, list01)));
            Assert.Matches("<ul class=\"contentlist01style\"><li><a href=\"ContentNavigator.aspx\\?meta_content_id=" + ids["C"] + "\">", Part(html, list01));
            // The second style shows the newest item with its summary, then the rest as a list.
            Assert.Matches("<h3><a [^>]*>C" + s + "</a></h3><div class=\"contentsummary\">About C</div><ul class=\"contentlist\"><li><a [^>]*>B" + s + "</a></li></ul>", Part(html, list02));
            Assert.Equal("C" + s, Linked(Part(html, news)).First());
            Assert.Matches("<marquee [^>]*><a [^>]*>C" + s + "</a> \\| <a [^>]*>B" + s + "</a></marquee>", Part(html, scroller));
            // The tab part lists the first category's three items, newest first, then the second
            // category's D. It has two tab headers, one per category.
            Assert.Equal(new[] { "C" + s, "B" + s, "A" + s, "D" + s }, Linked(Part(html, tabs)));
            Assert.Equal(2, Regex.Matches(Part(html, tabs), "<li><a href=\"#[^\"]*_tab\\d\" onclick=").Count);
            Assert.Matches("<a [^>]*>Loại " + (section * 100 + 2) + "</a>", Part(html, tabs));
        }

        [Fact]
        public void BrowserPagesThroughACategoryAndNavigatorsListASectionsCategoriesWithTheirItems()
        {
            Browser editor = Editor();
            var ids = new Dictionary<string, string>();
            int section = Contents(editor, ids, new[] { "A", "B", "C" }, new[] { "D" });
            string s = "-" + section;
            // The browser part pages through one category two items at a time, oldest first.
            string browser = Place(editor, Viewer, "CONTENTBROWSER1", new Dictionary<string, string> { { "CategoryId", (section * 100 + 1).ToString() }, { "ItemCount", "2" } });
            var chosen = new Dictionary<string, string> { { "SectionId", section.ToString() }, { "ItemCount", "2" } };
            string columns = Place(editor, Viewer, "CONTENTNAVIGATOR2COLUMNS1", chosen), floating = Place(editor, Viewer, "CONTENTNAVIGATORFLOAT1", chosen);

            Browser visitor = new Browser(_host);
            string html = visitor.Get(Viewer);
            Assert.Equal(new[] { "A" + s, "B" + s }, Linked(Part(html, browser)));
            Assert.Contains("<div class=\"contentsummary\">About A</div>", Part(html, browser));
            // The page-2 link's href is HTML-encoded in the page, so it is decoded before it is
            // requested.
            string page2 = WebUtility.HtmlDecode(Regex.Match(Part(html, browser), "<a href=\"([^\"]*page=2)\">2</a>").Groups[1].Value);
            Assert.Equal(new[] { "C" + s }, Linked(Part(visitor.Get(page2), browser)));
            // On page 2 the current page number is shown as a span, not a link.
            Assert.Contains("<span>2</span>", Part(visitor.Html, browser));

            foreach (string navigator in new[] { columns, floating })
            {
                string part = Part(html, navigator);
                Assert.Matches("<h3>Loại " + (section * 100 + 1) + "</h3><ul class=\"contentlist\">", part);
                // Both navigators show each category's newest two items: C and B from the first,
                // then D from the second.
                Assert.Equal(new[] { "C" + s, "B" + s, "D" + s }, Linked(part));
            }
            Assert.Contains("<td valign=\"top\" width=\"50%\"><h3>Loại " + (section * 100 + 2), Part(html, columns));
            Assert.Contains("<div class=\"category\" style=\"float:left\"><h3>Loại " + (section * 100 + 2), Part(html, floating));
        }

        [Fact]
        public void ViewerShowsTheItemAskedForWithItsRelatedContentsAndCountsTheRead()
        {
            Browser editor = Editor();
            var ids = new Dictionary<string, string>();
            int section = Contents(editor, ids, new[] { "Item", "Related", "Unpublished" });
            // Unpublishes one of the three items, so it can be linked as related but must not be
            // shown.
            MetaContentTests.Click(editor, "linkUnPublishButton", ids["Unpublished"]);
            editor.Get("/LegoWebAdmin/MetaContentEditor.aspx?meta_content_id=" + ids["Item"]);
            editor.PostBack(new Dictionary<string, string> { { editor.Name("txtContentHtml"), "<p>Body of <b>" + section + "</b></p>" } }, editor.Name("linkSaveButton"));
            foreach (string related in new[] { "Related", "Unpublished" })
            {
                // LinkRelatedContent is opened right after Item's editor. The viewer check below
                // shows that the items taken are linked to Item.
                editor.Get("/LegoWebAdmin/MetaContentEditor.aspx?meta_content_id=" + ids["Item"]);
                editor.Get("/LegoWebAdmin/LinkRelatedContent.aspx");
                editor.PostBack(new Dictionary<string, string> { { editor.Name("dropSections"), section.ToString() } }, editor.Name("dropSections"));
                editor.PostBack(new Dictionary<string, string> { { editor.Name("dropCategories"), (section * 100 + 1).ToString() } }, editor.Name("dropCategories"));
                MetaContentTests.Click(editor, "linkTakeRelatedContent", ids[related]);
            }
            string viewer = Place(editor, Viewer, "CONTENTVIEWER1");
            string hits = Place(editor, Viewer, "CONTENTLISTTOPHIT1", new Dictionary<string, string> { { "CategoryId", (section * 100 + 1).ToString() } });

            // The first anonymous read of Item.
            string part = Part(new Browser(_host).Get(Viewer + "?meta_content_id=" + ids["Item"]), viewer);
            Assert.Contains("<h1 class=\"contentheading\">Item-" + section + "</h1><div class=\"contentbody\"><p>Body of <b>" + section + "</b></p></div>", part);
            Assert.Contains("<h3>Related contents</h3>", part);
            // Of the two linked items, only the published one is listed.
            Assert.Equal(new[] { "Related-" + section }, Linked(part));
            // An unpublished item asked for by ID gets no heading in the viewer.
            Assert.DoesNotContain("contentheading", Part(new Browser(_host).Get(Viewer + "?meta_content_id=" + ids["Unpublished"]), viewer));

            string hit = Part(new Browser(_host).Get(Viewer + "?meta_content_id=" + ids["Item"]), hits);
            // Two reads give Item 2 hits, so it comes before Related in the top-hit list.
            Assert.Equal(new[] { "Item-" + section, "Related-" + section }, Linked(hit));
            Assert.Contains("Item-" + section + "</a> <span class=\"hit\">(2)</span>", hit);
            editor.Get("/LegoWebAdmin/MetaContentManager.aspx");
            editor.PostBack(new Dictionary<string, string> { { editor.Name("dropSections"), section.ToString() } }, editor.Name("dropSections"));
            MetaContentTests.ChooseCategory(editor, section * 100 + 1);
            // The back office list shows the same count of 2 in the row's right-aligned cell.
            Assert.Matches("<td align=\"right\">\\s*2\\s*</td>", MetaContentTests.Row(editor, "Item-" + section));
        }

        [Fact]
        public void AccessLevelDecidesWhoReadsAnItemInTheViewerAndTheLists()
        {
            Browser editor = Editor();
            string user = "reader" + SectionsTests.NewId();
            UserTests.AddUser(editor, user);
            var ids = new Dictionary<string, string>();
            int section = Contents(editor, ids, new[] { "Open" });
            MetaContentTests.ChooseCategory(editor, section * 100 + 1);
            // Access level 1 requires a signed-in user; level 2 also takes roles, here
            // ADMINISTRATORS.
            ids["Registered"] = MetaContentTests.AddContent(editor, "Registered-" + section, new Dictionary<string, string> { { "dropAccessLevel", "1" } });
            ids["Roles"] = MetaContentTests.AddContent(editor, "Roles-" + section, new Dictionary<string, string> { { "dropAccessLevel", "2" }, { "chkAccessRoles$0", "ADMINISTRATORS" } });
            MetaContentTests.Click(editor, "linkPublishButton", ids["Registered"], ids["Roles"]);
            const string page = "/LegoWebSite/ImageGallery.aspx";
            Place(editor, page, "CONTENTVIEWER1");
            string list = Place(editor, page, "CONTENTLIST01STYLE1", new Dictionary<string, string> { { "CategoryId", (section * 100 + 1).ToString() } });

            Browser reader = new Browser(_host);
            // Anonymous visitors see only Open, the signed-in reader also sees Registered, and the
            // editor sees all three, newest first.
            var seen = new Dictionary<Browser, string[]> { { new Browser(_host), new[] { "Open" } }, { reader, new[] { "Registered", "Open" } },
                { editor, new[] { "Roles", "Registered", "Open" } } };
            PublicSiteTests.SignInOnSite(reader, Viewer, user, "secret1");
            foreach (var visitor in seen)
            {
                Assert.Equal(visitor.Value.Select(t => t + "-" + section), Linked(Part(visitor.Key.Get(page), list)));
                foreach (string title in new[] { "Open", "Registered", "Roles" })
                    Assert.Equal(visitor.Value.Contains(title), visitor.Key.Get(page + "?meta_content_id=" + ids[title]).Contains("contentheading\">" + title));
            }
        }

        [Fact]
        public void SearchBoxSendsTheWordsToTheResultsThatPageThroughTheMatches()
        {
            Browser editor = Editor();
            string word = "w" + SectionsTests.NewId();
            var ids = new Dictionary<string, string>();
            // Six items in the first category and five in the second, all holding the word: 11
            // matches.
            Contents(editor, ids, Enumerable.Range(1, 6).Select(i => "S" + i).ToArray(), Enumerable.Range(7, 5).Select(i => "S" + i).ToArray(),
                new Dictionary<string, string> { { "txtContentHtml", "<p>Text with " + word + "</p>" } });
            const string page = "/LegoWebSite/WebSearch.aspx";
            Place(editor, page, "WEBSEARCHBOX");
            Place(editor, page, "WEBSEARCHRESULT");

            Browser visitor = new Browser(_host);
            // Before any search there are no result items and the message label is empty.
            Assert.DoesNotContain("websearch_item", visitor.Get(page));
            Assert.Matches("<span class=\"websearch_result\"><span id=\"[^\"]*labelMessages\"></span></span>", visitor.Html);
            visitor.PostBack(new Dictionary<string, string> { { visitor.Name("txtKeywords"), word } }, button: visitor.Name("btnSearch"));
            // Search sends the words to the results page in its keywords query.
            Assert.EndsWith("/WebSearch.aspx?keywords=" + word, visitor.Url);
            // Ten per page: 11 matches give 1 to 10 on page one and 11 to 11 on page two.
            Assert.Contains("Showing 1 to 10 of 11 results", visitor.Html);
            Assert.Equal(10, Regex.Matches(visitor.Html, "<div class=\"websearch_item\"><a href=\"ContentNavigator.aspx\\?meta_content_id=\\d+\">S\\d+-").Count);
            Assert.Contains("<div class=\"contentsummary\">About S1</div>", visitor.Html);
            visitor.PostBack(eventTarget: visitor.Name("NavigatorNext"));
            Assert.Contains("Showing 11 to 11 of 11 results", visitor.Html);
            Assert.Contains(">S7-", visitor.Html);
            visitor.PostBack(eventTarget: visitor.Name("Linkbutton1"));
            Assert.Contains("Showing 1 to 10 of 11 results", visitor.Html);

            // Adding "x" leaves no item containing the word, so only the "No result" message is
            // shown.
            visitor.PostBack(new Dictionary<string, string> { { visitor.Name("txtKeywords"), word + "x" } }, button: visitor.Name("btnSearch"));
            Assert.Contains("No result", visitor.Html);
            Assert.DoesNotContain("websearch_item", visitor.Html);
        }

        [Fact]
        public void PhotoSliderShowsItsSlidesInsideItsBox()
        {
            Browser editor = Editor();
            string id = Place(editor, Viewer, "PHOTOSLIDER1");
            // (.|\n)* lets the slider's contents span lines; the check is only that they sit
            // inside the box and box-content divs.
            Assert.Matches("<div class=\"box\"><div class=\"box-content\">\\s*<div class=\"slider-wrapper\">(.|\\n)*</div>\\s*</div></div>", Part(new Browser(_host).Get(Viewer), id));
            Browser visitor = new Browser(_host);
            // The image file under the site's images folder is served with status 200.
            visitor.Get("/LegoWebSite/images/EKT_v2_educ.jpg");
            Assert.Equal(HttpStatusCode.OK, visitor.Status);
        }
    }
}
