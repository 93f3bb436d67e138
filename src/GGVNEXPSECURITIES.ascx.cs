/*
 * Code-behind of the securities part (Webparts/GGVNEXPSECURITIES.ascx): the quotes (symbol, price, change) read from
 * the feed at the address of the system parameter SECURITIES_FEED_URL.
 */
using System;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;
using System.Xml;
using LegoWebSite.Buslgic;

public class Webparts_GGVNEXPSECURITIES : LegoBasePartsUserControl
{
    protected Literal litQuotes;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (IsPostBack)
            return;
        XmlDocument feed = FeedReader.Load(CommonParameters.COMMON_PARAMETER_VALUE("SECURITIES_FEED_URL"));
        StringBuilder html = new StringBuilder();
        if (feed != null)
            foreach (XmlNode quote in feed.SelectNodes("/Securities/Quote"))
                html.AppendFormat("<tr><td>{0}</td><td>{1}</td><td>{2}</td></tr>", HttpUtility.HtmlEncode(quote["Symbol"].InnerText),
                    HttpUtility.HtmlEncode(quote["Price"].InnerText), HttpUtility.HtmlEncode(quote["Change"].InnerText));
        litQuotes.Text = html.ToString();
    }
}
