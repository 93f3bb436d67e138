/*
 * Base of the back office's user controls that work for a page: the language of the request, and what the page
 * learns after an action (the errors, or where to go next).
 */
using System.Collections.Generic;
using System.Threading;

public class ControlBase : System.Web.UI.UserControl
{
    public List<string> Errors = new List<string>();

    public string RedirectTo;

    // "vi" or "en".
    public static string LanguageCode
    {
        get { return Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName; }
    }
}
