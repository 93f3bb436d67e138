/*
 * Base of the back-office pages: they keep session state, and each request takes the language chosen through
 * "locale".
 */
using System;

namespace LegoWebGUILayer
{
    public class LegoWebBasePage : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
    {
        protected override void InitializeCulture()
        {
            CultureUtility.SetThreadCulture();
            base.InitializeCulture();
        }

        // Ends the request once a control has answered it with a redirect (Response.Redirect(url, false)), so the
        // page is not rendered behind it; otherwise the page goes on.
        public void EndResponseIfRedirected()
        {
            if (Response.IsRequestBeingRedirected)
                Response.End();
        }
    }
}
