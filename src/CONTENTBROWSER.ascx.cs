/*
 * The content browser part: the items of the category that an editor chose, in the editor's order with their
 * summaries, a page (ItemCount items) at a time, with links to the other pages (query value "page").
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public class Webparts_CONTENTBROWSER : LegoBasePartsUserControl
{
    protected Literal litContent;

    public Webparts_CONTENTBROWSER()
    {
        ItemCount = 10;
    }

    [WebBrowsable, Personalizable]
    public int CategoryId { get; set; }

    [WebBrowsable, Personalizable]
    public int ItemCount { get; set; }

    protected void Page_Load(object sender, EventArgs e)
    {
        ArticleController articles = new ArticleController();
        int pageCount = (articles.CountPublicArticles(CategoryId, null) + ItemCount - 1) / ItemCount, pageNumber;
        if (!int.TryParse(Request.QueryString["page"], out pageNumber) || pageNumber < 1 || pageNumber > pageCount)
            pageNumber = 1;
        StringBuilder html = new StringBuilder(ContentHtml.List("contentbrowser",
            articles.GetPublicArticles(CategoryId, null, ArticleController.InOrder, pageNumber, ItemCount).Rows.Cast<DataRow>(), ContentHtml.Summary));
        if (pageCount > 1)
        {
            UrlQuery url = new UrlQuery(Request.Url.AbsoluteUri);
            html.Append("<div class=\"pager\">");
            for (int page = 1; page <= pageCount; page++)
            {
                url.Set("page", page.ToString());
                html.Append(page == pageNumber ? "<span>" + page + "</span> " : "<a href=\"" + HttpUtility.HtmlAttributeEncode(url.AbsoluteUri) + "\">" + page + "</a> ");
            }
            html.Append("</div>");
        }
        litContent.Text = html.ToString();
    }
}
