/*
 * The tab part: headed by its title, one tab for each public category that an editor listed (IDs separated by
 * commas); a tab shows its category's newest items (ItemCount) in the second style, and a click on a tab shows it
 * in place of the others.
 */
using System;
using System.Data;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public class Webparts_CONTENTTAB02STYLES : LegoBasePartsUserControl
{
    protected Literal litTabControlTitle;

    protected Literal litTabs;

    public Webparts_CONTENTTAB02STYLES()
    {
        CategoryIds = "";
        ItemCount = 5;
    }

    [WebBrowsable, Personalizable]
    public string CategoryIds { get; set; }

    [WebBrowsable, Personalizable]
    public int ItemCount { get; set; }

    protected void Page_Load(object sender, EventArgs e)
    {
        GenericWebPart part = Parent as GenericWebPart;
        litTabControlTitle.Text = part == null ? "" : HttpUtility.HtmlEncode(part.Title);
        ArticleController articles = new ArticleController();
        StringBuilder tabs = new StringBuilder("<ul class=\"tabs\">"), panes = new StringBuilder("<div id=\"" + ClientID + "_tabs\" class=\"tab_container\">");
        int count = 0;
        foreach (string id in CategoryIds.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
        {
            int categoryId = int.Parse(id);
            DataRow category = new CategoryController().GetCategory(categoryId);
            if (category == null || !Convert.ToBoolean(category["IS_PUBLIC"]))
                continue;
            string pane = ClientID + "_tab" + count++;
            tabs.Append("<li><a href=\"#" + pane + "\" onclick=\"var p = document.getElementById('" + ClientID + "_tabs').childNodes; for (var i = 0; i < p.length; i++)"
                + " p[i].style.display = p[i].id == '" + pane + "' ? '' : 'none'; return false;\">" + ContentHtml.Title(category, "CATEGORY") + "</a></li>");
            panes.Append("<div id=\"" + pane + "\" class=\"tab_content\"" + (count > 1 ? " style=\"display:none\"" : "") + ">"
                + ContentHtml.LeadAndList("contentlist02styles", articles.GetPublicArticles(categoryId, null, ArticleController.Newest, 1, ItemCount)) + "</div>");
        }
        litTabs.Text = tabs.Append("</ul>").Append(panes).Append("</div>").ToString();
    }
}
