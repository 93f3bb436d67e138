/*
 * Each test signs in an editor, places one part on SendRequest.aspx through Place, and loads the
 * page in a separate, signed-out session. It checks the markup that PartOf cuts from the part's
 * frame onward, then removes the part with the editor's Delete verb. Place leans on
 * PublicSiteTests for sign-in and AddPart. When properties are given, it posts three steps in
 * order: edit mode, the part's Edit verb, then the property grid with OK. The tests share one host
 * through the "Host" collection, so each deletes its part to leave the zone as it found it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace LegoWeb.Tests
{
    // The public site's weather, securities, RSS news, poll and frame parts, each placed on SendRequest.aspx by an
    // editor (who takes it off at the end) and seen by a visitor; the feeds are the samples that the host serves.
    [Collection("Host")]
    public class GadgetPartsTests
    {
        private const string Page = "/LegoWebSite/SendRequest.aspx";
        private readonly Host _host;

        public GadgetPartsTests(Host host)
        {
            _host = host;
        }

        // Signed in as an editor: places the part in WebPartZone1 and sets its browsable properties; gives its id.
        private static string Place(Browser editor, string part, IDictionary<string, string> properties = null)
        {
            // Signs in on the page itself, so AddPart's postbacks go to the page that holds
            // WebPartZone1.
            PublicSiteTests.SignInOnSite(editor, Page);
            string id = PublicSiteTests.AddPart(editor, part, "WebPartZone1");
            if (properties != null)
            {
                // The order matters: linkEdit switches the page into edit mode, which the part's
                // Edit verb needs before PropertyGridEditorPart1 shows up.
                editor.PostBack(eventTarget: editor.Name("linkEdit"));
                editor.PostBack(eventTarget: editor.Name(id + "Edit"));
                // Short property keys become grid field names, e.g. "FeedUrl" becomes the name
                // resolved for "PropertyGridEditorPart1$FeedUrl"; OKVerb saves them.
                editor.PostBack(properties.ToDictionary(p => editor.Name("PropertyGridEditorPart1$" + p.Key), p => p.Value), button: editor.Name("OKVerb"));
            }
            return id;
        }

        // The visitor's view of the part: from its frame to the end of the page.
        private static string PartOf(string html, string id)
        {
            // For part id X the frame is "ctl00_BodyPlaceHolder_WebPartZone1_X"; the tail from
            // there is returned, so later patterns may also see markup that follows the part.
            int start = html.IndexOf("id=\"ctl00_BodyPlaceHolder_WebPartZone1_" + id + "\"");
            // Fails with a readable message instead of letting Substring throw on -1.
            Assert.True(start >= 0, "The part " + id + " is not on the page.");
            return html.Substring(start);
        }

        [Fact]
        public void WeatherShowsTheTemperatureOfTheChosenCityFromItsFeed()
        {
            Browser editor = new Browser(_host), visitor = new Browser(_host);
            // No properties are set, so the visitor sees the part's default city.
            string id = Place(editor, "GGVNEXPWEATHER1");
            Assert.Matches("<p id=\"img-Do\">\\s*24&deg;C\\s*</p>", PartOf(visitor.Get(Page), id));
            // The drop-down's posted name combines the part id with the inner control's path.
            string cities = visitor.Name(id + "$GGVNEXPWEATHER1$dropCities");
            // Sending the drop-down as the event target stands in for the automatic postback a
            // browser would make on change.
            visitor.PostBack(new Dictionary<string, string> { { cities, "HCM.xml" } }, eventTarget: cities);
            // The lazy [\s\S]*? ties the selected HCM.xml option to the first temperature after
            // it, which is 33°C rather than the default 24°C.
            Assert.Matches("<option selected=\"selected\" value=\"HCM.xml\">[\\s\\S]*?<p id=\"img-Do\">\\s*33&deg;C\\s*</p>", PartOf(visitor.Html, id));
            // Checks the whole page, not just the part.
            Assert.DoesNotContain("vnexpress.net", visitor.Html);
            editor.PostBack(eventTarget: editor.Name(id + "Delete"));
        }

        [Fact]
        public void SecuritiesShowTheQuotesOfTheFeed()
        {
            Browser editor = new Browser(_host);
            string id = Place(editor, "GGVNEXPSECURITIES1");
            // A fresh Browser that never signed in gets the visitor's view.
            string part = PartOf(new Browser(_host).Get(Page), id);
            // Without RegexOptions.Singleline the .* cannot cross a line break, so the VNINDEX and
            // FPT rows must share one line; only the table edges may have whitespace or line
            // breaks.
            Assert.Matches("<table class=\"securities\">\\s*<tr><td>VNINDEX</td><td>1250.35</td><td>\\+5.12</td></tr>.*<tr><td>FPT</td><td>121.50</td><td>-1.20</td></tr>\\s*</table>", part);
            editor.PostBack(eventTarget: editor.Name(id + "Delete"));
        }

        [Fact]
        public void RssNewsListsTheItemsOfTheFeedThatTheEditorSets()
        {
            Browser editor = new Browser(_host);
            string id = Place(editor, "GGRSSNEWSFEED1", new Dictionary<string, string> { { "FeedUrl", "/feeds/rss.xml" } });
            // Decoding turns character entities back into text, so the Vietnamese titles and the
            // href's query compare literally.
            string part = WebUtility.HtmlDecode(PartOf(new Browser(_host).Get(Page), id));
            // The third item's link attributes are left open with [^>]*; only its text is fixed.
            Assert.Matches("<ul class=\"rss-news\"><li><a href=\"/LegoWebSite/News.aspx\\?item=1\">Khai mạc hội chợ sách mùa thu</a></li>" +
                "<li><a href=\"/LegoWebSite/News.aspx\\?item=2\">Thư viện mở cửa buổi tối</a></li><li><a [^>]*>Ra mắt bộ sưu tập ảnh mới</a></li></ul>", part);

            // A feed that can't be read leaves the list empty and the page whole.
            editor.PostBack(eventTarget: editor.Name(id + "Edit"));
            // No linkEdit post comes first here: the editor's page is still the one Place left
            // after OK, and the Edit verb was posted on it directly.
            editor.PostBack(new Dictionary<string, string> { { editor.Name("PropertyGridEditorPart1$FeedUrl"), "/feeds/missing.xml" } }, button: editor.Name("OKVerb"));
            // A missing feed still renders the list element, only with no items.
            Assert.Contains("<ul class=\"rss-news\"></ul>", PartOf(new Browser(_host).Get(Page), id));
            editor.PostBack(eventTarget: editor.Name(id + "Delete"));
        }

        private static string Result(string html, string answer)
        {
            // Returns the "count (percent)" text of an answer's result line, e.g. "Green: 1
            // (100%)" gives "1 (100%)". If nothing matches, it returns an empty string. The answer
            // goes into the pattern unescaped.
            return Regex.Match(html, "<div class=\"poll-result\">" + answer + ": (\\d+ \\(\\d+%\\))</div>").Groups[1].Value;
        }

        [Fact]
        public void PollCountsOneVoteASessionAndShowsTheResults()
        {
            Browser editor = new Browser(_host), visitor = new Browser(_host);
            // A unique question makes the poll-question assertion match only this placement.
            string question = "Poll " + Guid.NewGuid().ToString("N");
            // The answers carry uneven spaces around ";", and the check below expects them trimmed
            // to Red, Green and Blue.
            string id = Place(editor, "POLL1", new Dictionary<string, string> { { "Question", question }, { "Answers", "Red; Green;Blue" } });
            string part = PartOf(visitor.Get(Page), id);
            Assert.Contains("<div class=\"poll-question\">" + question + "</div>", part);
            Assert.Matches("value=\"Red\"[\\s\\S]*value=\"Green\"[\\s\\S]*value=\"Blue\"", part);
            string answers = visitor.Name(id + "$POLL1$radioAnswers"), vote = visitor.Name(id + "$POLL1$btnVote");

            // The first vote in this session counts: Green 1 of 1 (100%), Red 0 (0%).
            visitor.PostBack(new Dictionary<string, string> { { answers, "Green" } }, button: vote);
            Assert.Equal("0 (0%)", Result(visitor.Html, "Red"));
            Assert.Equal("1 (100%)", Result(visitor.Html, "Green"));
            // A second vote from the same session is refused, and Blue stays at 0.
            visitor.PostBack(new Dictionary<string, string> { { answers, "Blue" } }, button: vote);
            Assert.Contains("<div class=\"poll-message\">Already voted</div>", visitor.Html);
            Assert.Equal("0 (0%)", Result(visitor.Html, "Blue"));

            Browser other = new Browser(_host);
            // A new session must load the page first so its postback carries a form. The field
            // names taken from the visitor's page are reused.
            other.Get(Page);
            other.PostBack(new Dictionary<string, string> { { answers, "Blue" } }, button: vote);
            // After two votes in all, Green and Blue each have 1 of 2, or 50%.
            Assert.Equal("1 (50%)", Result(other.Html, "Green"));
            Assert.Equal("1 (50%)", Result(other.Html, "Blue"));
            editor.PostBack(eventTarget: editor.Name(id + "Delete"));
        }

        [Fact]
        public void FrameShowsTheAddressThatTheEditorSetsAtTheHeightSet()
        {
            Browser editor = new Browser(_host);
            string id = Place(editor, "IFRAMEBOX1", new Dictionary<string, string> { { "IFrameUrl", "/LegoWebSite/News.aspx?a=1&b=2" }, { "IFrameHeight", "420" } });
            // The "&" of the address must come out as "&amp;" inside the src attribute, and the
            // height as the 420 that was set.
            Assert.Contains("<iframe src=\"/LegoWebSite/News.aspx?a=1&amp;b=2\" width=\"100%\" height=\"420\"", PartOf(new Browser(_host).Get(Page), id));
            editor.PostBack(eventTarget: editor.Name(id + "Delete"));
        }
    }
}
