/*
 * The language of a request: a "locale" in the query string (en-US, vi-VN) is taken and kept in a cookie, so the
 * choice holds on the next pages of both applications; without either, the culture of web.config stays.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Web;

public static class CultureUtility
{
    public const string LocaleKey = "locale";

    public static void SetThreadCulture()
    {
        HttpContext context = HttpContext.Current;
        string locale = context.Request.QueryString[LocaleKey];
        if (!string.IsNullOrEmpty(locale))
        {
            HttpCookie cookie = new HttpCookie(LocaleKey, locale);
            cookie.Path = "/";
            cookie.Expires = DateTime.Now.AddYears(1);
            context.Response.Cookies.Set(cookie);
        }
        else if (context.Request.Cookies[LocaleKey] != null)
        {
            locale = context.Request.Cookies[LocaleKey].Value;
        }
        if (string.IsNullOrEmpty(locale))
            return;
        try
        {
            CultureInfo culture = CultureInfo.CreateSpecificCulture(locale);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
        }
        catch (CultureNotFoundException)
        {
        }
    }

    // Shows the current page again in another language.
    public static void Redirect(string locale)
    {
        UrlQuery u = new UrlQuery(HttpContext.Current.Request.Url.AbsoluteUri);
        u.Set(LocaleKey, locale);
        HttpContext.Current.Response.Redirect(u.AbsoluteUri);
    }
}
