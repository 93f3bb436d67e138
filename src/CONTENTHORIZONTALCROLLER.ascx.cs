/*
 * The scrolling contents part: the newest items' links (of any category unless an editor chose one) scroll across
 * the box, and stop while the mouse is over them.
 */
using System.Data;
using System.Linq;

public class Webparts_CONTENTHORIZONTALCROLLER : Webparts_CONTENTLIST01STYLE
{
    protected override string ListHtml(DataTable items)
    {
        return "<marquee class=\"contenthorizontalcroller\" direction=\"left\" scrollamount=\"2\" onmouseover=\"this.stop();\" onmouseout=\"this.start();\">"
            + string.Join(" | ", items.Rows.Cast<DataRow>().Select(ContentHtml.Link)) + "</marquee>";
    }
}
