/*
 * The content list part of the first style: the newest items of the category that an editor chose (any category when
 * none), as a list of links to the viewer. The other lists take their items the same way and show them in their own
 * style or order.
 */
using System;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public class Webparts_CONTENTLIST01STYLE : LegoBasePartsUserControl
{
    protected Literal litContent;

    public Webparts_CONTENTLIST01STYLE()
    {
        ItemCount = 5;
    }

    [WebBrowsable, Personalizable]
    public int CategoryId { get; set; }

    [WebBrowsable, Personalizable]
    public int ItemCount { get; set; }

    protected virtual string Order
    {
        get { return ArticleController.Newest; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        litContent.Text = ListHtml(new ArticleController().GetPublicArticles(CategoryId, null, Order, 1, ItemCount));
    }

    protected virtual string ListHtml(DataTable items)
    {
        return ContentHtml.List("contentlist01style", items.Rows.Cast<DataRow>());
    }
}
