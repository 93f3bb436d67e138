/*
 * MediaTests signs in to the back office and drives the file browser over HTTP. An upload is a
 * multipart post with an "upload" field, a delete is a form post with a "delete" field, and
 * listings are read from the same page. One test reaches the browser through the iframe on
 * MediaManager.aspx. The other follows the menu editor's script and BasePath to the picking-mode
 * page, then fetches the picked file without signing in. Random name suffixes keep files from
 * different tests on the shared host apart.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace LegoWeb.Tests
{
    // The media manager (MediaManager.aspx and its file browser) and the menu editor's image picker.
    [Collection("Host")]
    public class MediaTests
    {
        private const string BrowserPage = "/LegoWebAdmin/AdminTools/ckfinder/ckfinder.html";
        private readonly Host _host;

        public MediaTests(Host host)
        {
            _host = host;
        }

        private Browser SignedIn()
        {
            Browser browser = new Browser(_host);
            browser.SignIn();
            return browser;
        }

        private static string Resolve(string page, string path)
        {
            // Relative paths resolve against the page's folder:
            // ".../LegoWebAdmin/MenuAddUpdate.aspx" with "AdminTools/x.js" gives
            // ".../LegoWebAdmin/AdminTools/x.js". A path starting with "/" replaces the whole
            // path.
            return new Uri(new Uri(page), path).AbsoluteUri;
        }

        [Fact]
        public void MediaManagerListsUploadsAndDeletesFiles()
        {
            Browser browser = SignedIn();
            // Eight hex characters from a new GUID make the file name unique.
            string name = "pic" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".gif";
            browser.Get("/LegoWebAdmin/MediaManager.aspx");
            // The iframe's src may be relative, so it is resolved against MediaManager.aspx's own
            // URL.
            string frame = Resolve(browser.Url, Regex.Match(browser.Html, "<iframe src=\"([^\"]*)\"").Groups[1].Value);
            Assert.DoesNotContain(name, browser.Get(frame));

            // The content is just the six ASCII bytes of a GIF header, enough to read back and
            // compare.
            browser.PostFile(frame, "upload", name, Encoding.ASCII.GetBytes("GIF89a"));
            Assert.Contains(">" + name + "</a>", browser.Get(frame));

            browser.Post(frame, new Dictionary<string, string> { { "delete", name } });
            Assert.DoesNotContain(name, browser.Get(frame));
        }

        // Browse: the page loads the browser's script; Popup opens <BasePath>ckfinder.html in picking mode, where a
        // file's Select hands its URL (which the public site reaches too) to the page's SetFileField.
        [Fact]
        public void MenuImageBrowseOpensTheBrowserWhoseSelectGivesTheFilesUrl()
        {
            Browser browser = SignedIn();
            string name = "menu" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".gif";
            // Uploads straight to the file browser, so the file is listed before the picker opens.
            browser.PostFile(BrowserPage, "upload", name, Encoding.ASCII.GetBytes("GIF89a"));
            browser.Get("/LegoWebAdmin/MenuAddUpdate.aspx");
            string page = browser.Url;
            string script = Regex.Match(browser.Html, "<script type=\"text/javascript\" src=\"([^\"]*ckfinder\\.js)\"").Groups[1].Value;
            // Takes the BasePath only where it is followed by SelectFunction = SetFileField, so
            // the value belongs to the picker that fills the image field.
            string basePath = Regex.Match(browser.Html, "finder\\.BasePath = '([^']*)';\\s*finder\\.SelectFunction = SetFileField;").Groups[1].Value;
            Assert.Contains("window.open(this.BasePath + 'ckfinder.html?action=js'", browser.Get(Resolve(page, script)));

            // "action=js" is the picking mode whose Select calls back into the opener.
            browser.Get(Resolve(page, basePath + "ckfinder.html?action=js"));
            // Quotes in the inline handler are encoded as &#39;, hence the entity in the pattern;
            // [^&]* takes the URL's leading path.
            string url = Regex.Match(browser.Html, "opener\\.CKFinder\\.SelectFunction\\(&#39;([^&]*" + name + ")&#39;\\)").Groups[1].Value;
            Assert.Equal("/LegoWebAdmin/AdminTools/ckfinder/userfiles/" + name, url);
            // A signed-out browser gets the same six bytes back.
            Assert.Equal("GIF89a", new Browser(_host).Get(url));
            // Removes the uploaded file.
            browser.Post(BrowserPage, new Dictionary<string, string> { { "delete", name } });
        }
    }
}
