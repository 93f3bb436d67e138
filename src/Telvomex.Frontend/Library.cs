/*
 * Page helpers: a list of messages as an HTML list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;

namespace Telvomex.Frontend
{
    public static class Library
    {
        public static string BuildHTMLList(IEnumerable<string> items)
        {
            StringBuilder html = new StringBuilder("<ul>");
            // Each item is encoded, so "a<b" becomes "<li>a&lt;b</li>". No items gives
            // "<ul></ul>".
            foreach (string item in items)
                html.Append("<li>").Append(HttpUtility.HtmlEncode(item)).Append("</li>");
            return html.Append("</ul>").ToString();
        }
    }
}
