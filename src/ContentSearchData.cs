/*
 * One page of a search over the contents that the visitor may read (title, summary or text holding the words), as
 * the search result part shows it: each row's CONTENT_HTML is the item's title linked to the viewer and its summary.
 */
using System;
using System.Data;

public class ContentSearchData
{
    public const int RecordsPerPage = 10;

    public ContentSearchData(string words, int pageNumber)
    {
        ArticleController articles = new ArticleController();
        RecordCount = articles.CountPublicArticles(0, words);
        PageCount = Math.Max(1, (RecordCount + RecordsPerPage - 1) / RecordsPerPage);
        PageNumber = Math.Max(1, Math.Min(pageNumber, PageCount));
        Contents = articles.GetPublicArticles(0, words, ArticleController.Newest, PageNumber, RecordsPerPage);
        foreach (DataRow item in Contents.Rows)
            item["CONTENT_HTML"] = "<div class=\"websearch_item\">" + ContentHtml.Link(item) + ContentHtml.Summary(item) + "</div>";
    }

    public int RecordCount { get; private set; }

    public int PageCount { get; private set; }

    public int PageNumber { get; private set; }

    public DataTable Contents { get; private set; }
}
