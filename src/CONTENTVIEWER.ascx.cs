/*
 * The content viewer part: the item asked for (query value "meta_content_id") when the visitor may read it, with the
 * links of its related contents; each showing counts as a read.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;

public class Webparts_CONTENTVIEWER : LegoBasePartsUserControl
{
    protected Literal litContent;

    protected void Page_Load(object sender, EventArgs e)
    {
        int metaContentId;
        if (IsPostBack || !int.TryParse(Request.QueryString["meta_content_id"], out metaContentId))
            return;
        ArticleController articles = new ArticleController();
        DataRow item = articles.ReadPublicArticle(metaContentId);
        if (item == null)
            return;
        DataTable related = articles.GetPublicRelatedArticles(metaContentId);
        litContent.Text = "<h1 class=\"contentheading\">" + HttpUtility.HtmlEncode(item["META_CONTENT_TITLE"]) + "</h1><div class=\"contentbody\">"
            + item["CONTENT_HTML"] + "</div>" + (related.Rows.Count == 0 ? "" : "<div class=\"relatedcontents\"><h3>" + Resources.strings.RelatedContents_Text
            + "</h3>" + ContentHtml.List("contentlist", related.Rows.Cast<DataRow>()) + "</div>");
    }
}
