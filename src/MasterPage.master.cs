/*
 * Code-behind of the public site's master page: the login link or the logout status by sign-in state, the language
 * link (Vietnamese <-> English through "locale") and the Web Parts panel with its editor and catalog, shown to editors.
 */
using System;
using System.Threading;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class MasterPage : System.Web.UI.MasterPage
{
    /// <summary>
    /// These fields are the controls declared in the master page's markup, which ASP.NET assigns
    /// before Page_Load runs.
    /// </summary>
    protected global::System.Web.UI.WebControls.ContentPlaceHolder head;

    protected global::System.Web.UI.WebControls.ContentPlaceHolder BodyPlaceHolder;

    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

    protected global::System.Web.UI.ScriptManager ScriptManager1;

    protected global::System.Web.UI.WebControls.LoginName LoginName1;

    protected global::System.Web.UI.WebControls.LinkButton changeLanguage_link;

    protected global::System.Web.UI.WebControls.LoginStatus LoginStatus1;

    protected global::System.Web.UI.WebControls.Literal loginPopupLink;

    protected global::System.Web.UI.WebControls.Login Login1;

    protected global::ASP.webpartmanagerpanel_ascx WebPartManagerPanel1;

    protected global::System.Web.UI.WebControls.WebParts.AppearanceEditorPart AppearanceEditorPart1;

    protected global::System.Web.UI.WebControls.WebParts.LayoutEditorPart LayoutEditorPart1;

    protected global::System.Web.UI.WebControls.WebParts.PropertyGridEditorPart PropertyGridEditorPart1;

    protected global::System.Web.UI.WebControls.WebParts.EditorZone EditorZone1;

    protected global::System.Web.UI.WebControls.WebParts.DeclarativeCatalogPart DeclarativeCatalogPart1;

    protected global::System.Web.UI.WebControls.WebParts.PageCatalogPart PageCatalogPart1;

    protected global::System.Web.UI.WebControls.WebParts.CatalogZone CatalogZone1;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divWebpartManager;

    protected global::System.Web.UI.WebControls.WebParts.WebPartZone WebPartZone0;

    protected global::System.Web.UI.WebControls.Label labelhome;

    protected global::System.Web.UI.HtmlControls.HtmlForm form1;

    private bool IsVietnamese
    {
        // The check compares only the language part of the culture, so vi-VN and any other "vi"
        // culture count as Vietnamese. ToLower makes the comparison ignore case.
        get { return Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName.ToLower() == "vi"; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // A signed-in user sees the login status, which gives the logout. An anonymous user sees
        // the login link and the Login control instead, so exactly one of the two shows.
        LoginStatus1.Visible = Request.IsAuthenticated;
        loginPopupLink.Visible = !Request.IsAuthenticated;
        Login1.Visible = !Request.IsAuthenticated;
        // The link names the other language. Under a "vi" culture it reads "English", and under
        // any other culture it reads "Tiếng Việt".
        changeLanguage_link.Text = IsVietnamese ? "English" : "Tiếng Việt";
        // The Web Parts panel shows only to users in the ADMINISTRATORS role. This is set again on
        // every load, postbacks included.
        divWebpartManager.Visible = Page.User.IsInRole("ADMINISTRATORS");
    }

    protected void changeLanguage_link_Click(object sender, EventArgs e)
    {
        // The link switches to the other culture: "vi" goes to en-US, and any other culture goes
        // to vi-VN. The culture's name is handed to CultureUtility.Redirect.
        CultureUtility.Redirect(IsVietnamese ? "en-US" : "vi-VN");
    }
}
