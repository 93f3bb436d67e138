/*
 * Small helpers of the back office: the trace log and the short form of a language.
 */
using System.Web;

public static class GeneralFunctions
{
    public static void log(string page, string message)
    {
        HttpContext.Current.Trace.Write(page, message);
    }

    // "vi" for "vi-VN".
    public static string ShortLanguage(string language)
    {
        return language.Split('-')[0];
    }
}
