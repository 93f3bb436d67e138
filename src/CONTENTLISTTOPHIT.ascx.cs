/*
 * The most read contents part: the items read most often (of any category unless an editor chose one), each with its
 * read count.
 */
using System.Data;
using System.Linq;

public class Webparts_CONTENTLISTTOPHIT : Webparts_CONTENTLIST01STYLE
{
    protected override string Order
    {
        get { return ArticleController.MostRead; }
    }

    protected override string ListHtml(DataTable items)
    {
        return ContentHtml.List("contentlisttophit", items.Rows.Cast<DataRow>(), item => " <span class=\"hit\">(" + item["READ_COUNT"] + ")</span>");
    }
}
