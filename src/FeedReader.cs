/*
 * Reads the outside feeds (XML) of the public site's parts: an address relative to the site ("/feeds/...") is taken
 * on the host of the current request. Gives null when the feed can't be read, so that the part shows nothing.
 */
using System;
using System.Net;
using System.Web;
using System.Xml;

public static class FeedReader
{
    public static XmlDocument Load(string address)
    {
        XmlDocument feed = new XmlDocument();
        try
        {
            WebRequest request = WebRequest.Create(new Uri(HttpContext.Current.Request.Url, address));
            request.Timeout = Constant.WebRequestTimeOut;
            using (WebResponse response = request.GetResponse())
                feed.Load(response.GetResponseStream());
            return feed;
        }
        catch (Exception ex) when (ex is WebException || ex is XmlException || ex is UriFormatException)
        {
            return null;
        }
    }
}
