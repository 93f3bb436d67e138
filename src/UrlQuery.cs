/*
 * An address whose query values can be set one by one, e.g. the current page with another "locale".
 */
using System;
using System.Collections.Specialized;
using System.Web;

public class UrlQuery
{
    private readonly UriBuilder _uri;
    private readonly NameValueCollection _query;

    public UrlQuery(string url)
    {
        _uri = new UriBuilder(url);
        _query = HttpUtility.ParseQueryString(_uri.Query);
    }

    public void Set(string name, string value)
    {
        _query[name] = value;
    }

    public string AbsoluteUri
    {
        get
        {
            _uri.Query = _query.ToString();
            return _uri.Uri.AbsoluteUri;
        }
    }
}
