/*
 * Empties the two literals around the markup's info rows on every load, so nothing renders above
 * or below those rows.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class Webparts_GGWEBSITEINFO : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
        litBoxTop.Text = "";
        litBoxBottom.Text = "";
    }
}
