/*
 * Handles the parameter page's edit, new and delete link clicks by calling the matching method on
 * CommonParameterManager1. Edit and new then call EndResponseIfRedirected. Delete instead queues a
 * script that reloads the list page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Administrator_CommonParameterManager : LegoWebGUILayer.LegoWebBasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    protected void linkEditButton_Click(object sender, EventArgs e)
    {
        CommonParameterManager1.EditData();
        this.EndResponseIfRedirected(); 
    }
    protected void linkDeleteButton_Click(object sender, EventArgs e)
    {
        CommonParameterManager1.DeleteData();
        returnToList();
        
    }
    protected void linkNewButton_Click(object sender, EventArgs e)
    {
        CommonParameterManager1.NewData();
        this.EndResponseIfRedirected(); 
    }

    protected void returnToList()
    {
        // Setting parent.location sends the whole parent window back to the list, not just this
        // frame.
        ClientScript.RegisterStartupScript(this.GetType(), "script", "<script>parent.location.href='CommonParameterManager.aspx';</script>");
    }
}
