/*
 * Code-behind for a section add/update page: the first request has SectionAddUpdate1 load its
 * data, and saving redirects to the control's RedirectTo only when Save reports no errors.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


public partial class Administrator_SectionAddUpdate : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            SectionAddUpdate1.GetData();
        }



    }
    protected void linkSaveButton_Click(object sender, EventArgs e)
    {

        // When any validator fails, Save is skipped and no error list is written.
        if (Page.IsValid)
        {
            SectionAddUpdate1.Save();
            if (SectionAddUpdate1.Errors.Count == 0) Response.Redirect(SectionAddUpdate1.RedirectTo);
            else litErrorSpaceHolder.Text = UserControls_Base.ConvertListToHTML(SectionAddUpdate1.Errors);
        }


    }

    protected void linkCancelButton_Click(object sender, EventArgs e)
    {
        // Cancel does not save anything.
        Response.Redirect("default.aspx");

    }
}
