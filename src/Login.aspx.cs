/*
 * Login page that applies the thread culture through CultureUtility in OnInit, so it is set before
 * Page_Load reads it. On first load it localizes the login control texts and shows only the button
 * for switching to the other language.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class Login : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            Login1.LoginButtonText = Resources.strings.Login_Text;
            Login1.RememberMeText = Resources.strings.RememberMeNextTime_Text;
            // Shows the button for the inactive language; for example, culture vi-VN yields "vi",
            // so only the English button is visible.
            if (System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName.ToLower() == "vi")
            {
                btnSelectEnglish.Visible = true;
                btnSelectVietnamese.Visible = false;
            }
            else
            {
                btnSelectEnglish.Visible = false;
                btnSelectVietnamese.Visible = true;
            }
        }
    }
    protected void en_Click(object sender, EventArgs e)
    {
        // Rebuilds the current URL with its locale query value replaced and redirects, so the next
        // request carries the chosen locale.
        UrlQuery u = new UrlQuery(Request.Url.AbsoluteUri);
        u.Set("locale", "en-US");
        Response.Redirect(u.AbsoluteUri);
    }

    protected void vi_Click(object sender, EventArgs e)
    {
        UrlQuery u = new UrlQuery(Request.Url.AbsoluteUri);
        u.Set("locale", "vi-VN");
        Response.Redirect(u.AbsoluteUri);
    }

    protected override void OnInit(EventArgs e)
    {
        // Runs before base.OnInit.
        CultureUtility.SetThreadCulture();
        base.OnInit(e);
    }
}
