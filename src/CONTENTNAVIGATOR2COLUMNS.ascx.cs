/*
 * The section navigator part in two columns: the public categories of the section that an editor chose, each with
 * the links of its newest items (ItemCount), in rows of two.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

/// <summary>
/// Builds one HTML block for each public category of the chosen section, a heading with the links
/// of its newest readable items, and passes the blocks in order to Layout, which subclasses may
/// override to arrange them differently; this class puts them two to a table row.
/// </summary>
public class Webparts_CONTENTNAVIGATOR2COLUMNS : LegoBasePartsUserControl
{
    protected Literal litContent;

    public Webparts_CONTENTNAVIGATOR2COLUMNS()
    {
        ItemCount = 5;
    }

    [WebBrowsable, Personalizable]
    public int SectionId { get; set; }

    [WebBrowsable, Personalizable]
    public int ItemCount { get; set; }

    protected void Page_Load(object sender, EventArgs e)
    {
        ArticleController articles = new ArticleController();
        List<string> categories = new List<string>();
        // Categories that are not public are skipped here, and GetPublicArticles also keeps only
        // the items that the visitor may read.
        foreach (DataRow category in new CategoryController().GetCategories(SectionId, 1, -1).Rows)
            if (Convert.ToBoolean(category["IS_PUBLIC"]))
                categories.Add("<h3>" + ContentHtml.Title(category, "CATEGORY") + "</h3>" + ContentHtml.List("contentlist",
                    articles.GetPublicArticles(Convert.ToInt32(category["CATEGORY_ID"]), null, ArticleController.Newest, 1, ItemCount).Rows.Cast<DataRow>()));
        litContent.Text = Layout(categories);
    }

    protected virtual string Layout(List<string> categories)
    {
        StringBuilder html = new StringBuilder("<table class=\"contentnavigator2columns\" width=\"100%\">");
        // Steps two blocks at a time, so an odd count leaves the last row's right cell empty:
        // three blocks give rows (0, 1) and (2, empty), and no blocks give an empty table.
        for (int i = 0; i < categories.Count; i += 2)
            html.Append("<tr><td valign=\"top\" width=\"50%\">").Append(categories[i]).Append("</td><td valign=\"top\" width=\"50%\">")
                .Append(i + 1 < categories.Count ? categories[i + 1] : "").Append("</td></tr>");
        return html.Append("</table>").ToString();
    }
}
