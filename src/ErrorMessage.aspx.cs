/*
 * Shows the content query value as HTML-encoded text after URL-decoding, so markup renders
 * literally; without it, the literal keeps its default.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class ErrorMessage : LegoWebGUILayer.LegoWebBasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Request.QueryString["content"]!=null)
            ltErrorMessage.Text = Server.HtmlEncode(Server.UrlDecode(Request.QueryString["content"].ToString()));
    }
}
