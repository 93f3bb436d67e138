/*
 * Code-behind of the disabled menu bar shown on the editing pages: only the language flags act.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class SollenorUserControls_AdminMenuBarDeactive : System.Web.UI.UserControl
{
    protected global::System.Web.UI.WebControls.Image EnglishFlag;
    protected global::System.Web.UI.WebControls.LinkButton btnSelectEnglish;
    protected global::System.Web.UI.WebControls.Image VietnameseFlag;
    protected global::System.Web.UI.WebControls.LinkButton btnSelectVietnamese;

    protected void en_Click(object sender, EventArgs e)
    {
        CultureUtility.Redirect("en-US");
    }

    protected void vi_Click(object sender, EventArgs e)
    {
        CultureUtility.Redirect("vi-VN");
    }
}
