/*
 * Base of the back office's user controls that work for a page: the language of the request, and what the page
 * learns after an action (the errors, or where to go next).
 */
using System.Collections.Generic;
using System.Threading;
using System.Web.UI.WebControls;

public class ControlBase : System.Web.UI.UserControl
{
    public List<string> Errors = new List<string>();

    public string RedirectTo;

    // "vi" or "en".
    public static string LanguageCode
    {
        get { return Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName; }
    }

    // The keys of a list's checked rows, in list order: the text of each row's box "keyBoxId" whose "chkSelect" is
    // checked.
    public static List<string> CheckedKeys(Repeater list, string keyBoxId)
    {
        List<string> keys = new List<string>();
        foreach (RepeaterItem item in list.Items)
            if (((CheckBox)item.FindControl("chkSelect")).Checked)
                keys.Add(((TextBox)item.FindControl(keyBoxId)).Text);
        return keys;
    }
}
