/*
 * The system parameter form's page (CommonParameterAddUpdate.aspx): Save stores the form and goes back to the list,
 * or shows why it could not (e.g. a name already taken); Cancel goes back to the list.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Administrator_CommonParameterAddUpdate : LegoWebGUILayer.LegoWebBasePage
{
    protected global::ASP.usercontrols_adminmenubardeactive_ascx AdminMenuBarDeactive1;
    protected global::System.Web.UI.WebControls.LinkButton linkSaveButton;
    protected global::System.Web.UI.WebControls.LinkButton linkCancelButton;
    protected global::System.Web.UI.WebControls.Literal litErrorSpaceHolder;
    protected global::ASP.usercontrols_commonparameteraddupdate_ascx CommonParameterAddUpdate1;

    protected void linkSaveButton_Click(object sender, EventArgs e)
    {
        if (!IsValid)
            return;
        try
        {
            CommonParameterAddUpdate1.Save();
        }
        catch (Mono.Data.Sqlite.SqliteException ex)
        {
            litErrorSpaceHolder.Text = Telvomex.Frontend.Library.BuildHTMLList(new List<string> { ex.Message });
            return;
        }
        Response.Redirect("CommonParameterManager.aspx");
    }

    protected void linkCancelButton_Click(object sender, EventArgs e)
    {
        Response.Redirect("CommonParameterManager.aspx");
    }
}
