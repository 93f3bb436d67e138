/*
 * Helpers of the back office's pages for what their user controls report.
 */
using System.Collections.Generic;
using System.Text;
using System.Web;

public static class UserControls_Base
{
    // The messages as the theme's message box (HTML-encoded); nothing when there are none.
    public static string ConvertListToHTML(List<string> list)
    {
        if (list.Count == 0)
            return "";
        StringBuilder html = new StringBuilder("<dl id=\"system-message\"><dd class=\"error message\"><ul>");
        foreach (string item in list)
            html.Append("<li>").Append(HttpUtility.HtmlEncode(item)).Append("</li>");
        return html.Append("</ul></dd></dl>").ToString();
    }
}
