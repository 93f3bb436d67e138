/*
 * Base of the back office's list controls: a message shown to the user in an alert box when the page loads.
 */
using System.Web;

public class ControlBaseSollenor : ControlBase
{
    protected void AlertError(string message)
    {
        Alert("AlertError", message);
    }

    protected void AlertInformation(string message)
    {
        Alert("AlertInformation", message);
    }

    private void Alert(string key, string message)
    {
        Page.ClientScript.RegisterStartupScript(GetType(), key, "alert(" + HttpUtility.JavaScriptStringEncode(message, true) + ");", true);
    }
}
