/*
 * Acts as a browser for WebForms pages over HttpClient. Each instance keeps its own cookies,
 * follows redirects, and records the final URL, status and HTML of the last response. PostBack
 * rereads that page's form through Fields, applies overrides and the event fields, and posts to
 * the form's action resolved against Url. Name searches the same HTML, so a page must be loaded
 * before PostBack or Name is called. SignIn chains these steps: it loads the login page, looks up
 * control names and posts back with the button.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

namespace LegoWeb.Tests
{
    // A visitor with its own cookies: gets pages and posts them back with the form's fields, as a browser does.
    public class Browser
    {
        private readonly Host _host;
        private readonly HttpClient _client;
        /// <summary>
        /// Given to the handler, so cookies set by responses, the sign-in cookie among them, go out
        /// with this instance's later requests only.
        /// </summary>
        public readonly CookieContainer Cookies = new CookieContainer();
        public string Url { get; private set; }
        public string Html { get; private set; }
        public HttpStatusCode Status { get; private set; }

        public Browser(Host host)
        {
            _host = host;
            // With redirects followed, Url ends up at the final page, which the tests assert on.
            _client = new HttpClient(new HttpClientHandler { CookieContainer = Cookies, AllowAutoRedirect = true });
        }

        public string Get(string path)
        {
            return Send(new HttpRequestMessage(HttpMethod.Get, Absolute(path)));
        }

        public string Post(string path, IDictionary<string, string> fields)
        {
            return Send(new HttpRequestMessage(HttpMethod.Post, Absolute(path)) { Content = new FormUrlEncodedContent(fields) });
        }

        // Posts one file as a file input's form does (multipart/form-data).
        public string PostFile(string path, string field, string fileName, byte[] content)
        {
            MultipartFormDataContent form = new MultipartFormDataContent();
            // The field name and file name are quoted by hand inside the Content-Disposition
            // header.
            form.Add(new ByteArrayContent(content), "\"" + field + "\"", "\"" + fileName + "\"");
            return Send(new HttpRequestMessage(HttpMethod.Post, Absolute(path)) { Content = form });
        }

        // Posts the current page's form back: its fields, changed by "values"; a link button by its control name
        // in __EVENTTARGET (with __EVENTARGUMENT, e.g. a tree node's), or a submit button by name.
        public string PostBack(IDictionary<string, string> values = null, string eventTarget = "", string button = null, string eventArgument = "")
        {
            Dictionary<string, string> fields = Fields();
            // A null value removes a field, as when a box is unchecked; any other value replaces
            // or adds one.
            foreach (var pair in values ?? new Dictionary<string, string>())
            {
                if (pair.Value == null)
                    fields.Remove(pair.Key);
                else
                    fields[pair.Key] = pair.Value;
            }
            // Always sent, left blank when a submit button is clicked.
            fields["__EVENTTARGET"] = eventTarget;
            fields["__EVENTARGUMENT"] = eventArgument;
            if (button != null)
                fields[button] = Regex.Match(Html, "name=\"" + Regex.Escape(button) + "\"[^>]*value=\"([^\"]*)\"").Groups[1].Value;
            string action = WebUtility.HtmlDecode(Regex.Match(Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value);
            return Post(new Uri(new Uri(Url), action).AbsoluteUri, fields);
        }

        // The full name of the first control whose name ends with "id", e.g. "Login1$UserName".
        public string Name(string id)
        {
            // A '$' is required just before id, so "UserName" matches "Login1$UserName"; the
            // prefix stops at a quote or '&'.
            string tail = "[^\"&]*\\$" + Regex.Escape(id);
            Match m = Regex.Match(Html, "name=\"(" + tail + ")\"");
            if (!m.Success)
                m = Regex.Match(Html, "__doPostBack\\(&#39;(" + tail + ")&#39;");
            if (!m.Success)
                throw new InvalidOperationException("No control " + id + " on " + Url);
            return m.Groups[1].Value;
        }

        public Dictionary<string, string> Fields()
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            // Quoted attribute values may contain '>' without ending the tag.
            foreach (Match input in Regex.Matches(Html, "<input(?:[^>\"]|\"[^\"]*\")*>"))
            {
                string tag = input.Value;
                string name = Attribute(tag, "name"), type = (Attribute(tag, "type") ?? "text").ToLowerInvariant();
                // Buttons are sent only through PostBack's button argument, and file inputs are
                // left out.
                if (name == null || type == "submit" || type == "image" || type == "button" || type == "file")
                    continue;
                // Unchecked boxes and radios are not sent; "checked" is looked for as a substring
                // anywhere in the tag.
                if ((type == "checkbox" || type == "radio") && !tag.Contains("checked"))
                    continue;
                // A checkbox without a value sends "on".
                fields[name] = Attribute(tag, "value") ?? (type == "checkbox" ? "on" : "");
            }
            foreach (Match select in Regex.Matches(Html, "<select[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                var options = Regex.Matches(select.Groups[2].Value, "<option([^>]*)value=\"([^\"]*)\"").Cast<Match>().ToList();
                // The selected option is used, or else the first one; a select with no valued
                // options is skipped.
                Match chosen = options.FirstOrDefault(o => o.Groups[1].Value.Contains("selected")) ?? options.FirstOrDefault();
                if (chosen != null)
                    fields[WebUtility.HtmlDecode(select.Groups[1].Value)] = WebUtility.HtmlDecode(chosen.Groups[2].Value);
            }
            foreach (Match area in Regex.Matches(Html, "<textarea[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
                fields[WebUtility.HtmlDecode(area.Groups[1].Value)] = WebUtility.HtmlDecode(area.Groups[2].Value).TrimStart('\r', '\n');
            return fields;
        }

        private static string Attribute(string tag, string name)
        {
            // The leading whitespace stops "name" from matching inside "data-name"; only
            // double-quoted values are read.
            Match m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
            return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        private string Absolute(string path)
        {
            // Anything starting with "http" counts as absolute; any other path is appended to the
            // host's base URL.
            return path.StartsWith("http") ? path : _host.BaseUrl + path;
        }

        private string Send(HttpRequestMessage request)
        {
            using (HttpResponseMessage response = _client.SendAsync(request).Result)
            {
                Status = response.StatusCode;
                // Taken from the response's request, so after redirects it is the last address
                // reached.
                Url = response.RequestMessage.RequestUri.AbsoluteUri;
                Html = response.Content.ReadAsStringAsync().Result;
                return Html;
            }
        }

        // Signs in on the back office's Login.aspx.
        public string SignIn(string userName = "admin", string password = "legoweb")
        {
            Get("/LegoWebAdmin/Login.aspx");
            // The names are looked up on the login page just loaded, and LoginButton is submitted
            // as a button.
            return PostBack(new Dictionary<string, string> { { Name("UserName"), userName }, { Name("Password"), password } }, button: Name("LoginButton"));
        }
    }
}
