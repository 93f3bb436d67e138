/*
 * The RSS news part (a WebPart server control of the master page's catalog): the titles of the items of the RSS feed
 * at the address that an editor sets (FeedUrl), each linked to its item, in the box of the site's parts.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Xml;

namespace LegoWebSite.Webparts
{
    public class GGRSSNEWSFEED : WebPart
    {
        [WebBrowsable, Personalizable]
        public string FeedUrl { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            GenericWebPart part = Parent as GenericWebPart;
            writer.Write("<div class=\"box\">" + (part == null || string.IsNullOrEmpty(part.Title) ? "" : "<div class=\"box-title\">" + HttpUtility.HtmlEncode(part.Title) + "</div>") + "<div class=\"box-content\"><ul class=\"rss-news\">");
            XmlDocument feed = string.IsNullOrEmpty(FeedUrl) ? null : FeedReader.Load(FeedUrl);
            if (feed != null)
                foreach (XmlNode item in feed.SelectNodes("/rss/channel/item"))
                    writer.Write("<li><a href=\"{0}\">{1}</a></li>", HttpUtility.HtmlAttributeEncode(item["link"].InnerText), HttpUtility.HtmlEncode(item["title"].InnerText));
            writer.Write("</ul></div></div>");
        }
    }
}
