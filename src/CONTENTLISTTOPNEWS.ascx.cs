/*
 * The newest contents part: the newest items (of any category unless an editor chose one), each with its date.
 */
using System;
using System.Data;
using System.Linq;

public class Webparts_CONTENTLISTTOPNEWS : Webparts_CONTENTLIST01STYLE
{
    protected override string ListHtml(DataTable items)
    {
        return ContentHtml.List("contentlisttopnews", items.Rows.Cast<DataRow>(),
            item => " <span class=\"date\">(" + Convert.ToDateTime(item["CREATED_DATE"]).ToShortDateString() + ")</span>");
    }
}
