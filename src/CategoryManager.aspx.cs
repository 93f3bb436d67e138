/*
 * Code-behind for a category management page that hands every real action to the embedded
 * CategoryManager1 control. On the first request it refreshes the control and shows a heading
 * built from a resource string and the control's current section in brackets. The Delete, Edit and
 * New buttons call the control and then read its Errors list to decide what to show.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

public partial class ValtavexWebAdmin_CategoryManager : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs only on the initial GET, so button postbacks do not refresh the control or rebuild
        // the heading.
        if (!Page.IsPostBack)
        {
            CategoryManager1.RefreshCategory();          

            LiteralControl objLiteral = new LiteralControl();
            objLiteral.Text = Resources.strings.ManagementCategoriesSection_Text + " [" + CategoryManager1.CurrentSection + "]";
            this.litSectionName.Controls.Add(objLiteral);
        
        }


       
    }

    protected void linkPublishButton_Click(object sender, EventArgs e)
    {
        
        
    }


    protected void linkUnPublishButton_Click(object sender, EventArgs e)
    {
        
    }
    protected void linkDeleteButton_Click(object sender, EventArgs e)
    {
        // Delete never redirects; any errors it reports are rendered in place on this page.
        CategoryManager1.Delete();
        litErrorSpaceHolder.Text = UserControls_Base.ConvertListToHTML(CategoryManager1.Errors);
    }
    protected void linkEditButton_Click(object sender, EventArgs e)
    {
        CategoryManager1.Edit();
        // Redirect only when the call left Errors empty; otherwise the user stays here and sees
        // the errors as HTML.
        if (CategoryManager1.Errors.Count == 0) Response.Redirect(CategoryManager1.RedirectTo);
        else litErrorSpaceHolder.Text = UserControls_Base.ConvertListToHTML(CategoryManager1.Errors);
    }
    protected void linkNewButton_Click(object sender, EventArgs e)
    {
         CategoryManager1.New();
         if (CategoryManager1.Errors.Count == 0) Response.Redirect(CategoryManager1.RedirectTo);
         else litErrorSpaceHolder.Text = UserControls_Base.ConvertListToHTML(CategoryManager1.Errors);
    }
}
