/*
 * Base of the public site's web parts (user controls placed in the zones): the literals above and below the part's
 * markup open and close its box, headed by the title that an editor gave the part.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public class LegoBasePartsUserControl : System.Web.UI.UserControl
{
    protected Literal litBoxTop;

    protected Literal litBoxBottom;

    protected void Page_Init(object sender, EventArgs e)
    {
        GenericWebPart part = this.Parent as GenericWebPart;
        string title = part != null ? part.Title : "";
        if (litBoxTop != null)
            litBoxTop.Text = "<div class=\"box\">" + (string.IsNullOrEmpty(title) ? "" : "<div class=\"box-title\">" + HttpUtility.HtmlEncode(title) + "</div>") + "<div class=\"box-content\">";
        if (litBoxBottom != null)
            litBoxBottom.Text = "</div></div>";
    }
}
