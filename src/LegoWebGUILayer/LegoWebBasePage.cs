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
    }
}
