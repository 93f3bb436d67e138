/*
 * The HTML of the public site's content parts: an item's title linked to the viewer (ContentNavigator.aspx, the page
 * that hosts CONTENTVIEWER), lists of such links, and titles in the visitor's language.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web;

public static class ContentHtml
{
    public const string ViewerUrl = "ContentNavigator.aspx?meta_content_id=";

    // The row's English title (column <prefix>_EN_TITLE) on the English site when it has one, else its Vietnamese.
    public static string Title(DataRow row, string prefix)
    {
        string english = Convert.ToString(row[prefix + "_EN_TITLE"]);
        return HttpUtility.HtmlEncode(CultureInfo.CurrentUICulture.TwoLetterISOLanguageName != "vi" && english != "" ? english : row[prefix + "_VI_TITLE"]);
    }

    public static string Link(DataRow item)
    {
        return "<a href=\"" + ViewerUrl + item["META_CONTENT_ID"] + "\">" + HttpUtility.HtmlEncode(item["META_CONTENT_TITLE"]) + "</a>";
    }

    public static string Summary(DataRow item)
    {
        return "<div class=\"contentsummary\">" + HttpUtility.HtmlEncode(item["CONTENT_SUMMARY"]) + "</div>";
    }

    // The items' links as a list, each followed by what "more" gives of it.
    public static string List(string cssClass, IEnumerable<DataRow> items, Func<DataRow, string> more = null)
    {
        StringBuilder html = new StringBuilder("<ul class=\"" + cssClass + "\">");
        foreach (DataRow item in items)
            html.Append("<li>").Append(Link(item)).Append(more == null ? "" : more(item)).Append("</li>");
        return html.Append("</ul>").ToString();
    }

    // The second style: the first item with its summary, then the others' links.
    public static string LeadAndList(string cssClass, DataTable items)
    {
        if (items.Rows.Count == 0)
            return "";
        DataRow lead = items.Rows[0];
        return "<div class=\"" + cssClass + "\"><h3>" + Link(lead) + "</h3>" + Summary(lead) + List("contentlist", items.Rows.Cast<DataRow>().Skip(1)) + "</div>";
    }
}
