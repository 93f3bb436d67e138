using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;

public partial class Administrator_MenuTypeAddUpdate : LegoWebGUILayer.LegoWebBasePage
{
    

    #region Control Events

    /// <summary>
    /// Handles the Load event of the Page control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Raises the <see cref="E:Init"/> event.
    /// </summary>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    protected override void OnInit(EventArgs e)
    {
        Server.ScriptTimeout = Constant.WebRequestTimeOut;
        base.OnInit(e);

        this.MenuTypeAddUpdate1.SaveAction += new Administrator_UserControls_MenuTypeAddUpdate.SaveEventHandler(MenuTypeAddUpdate1_SaveAction);
        this.MenuTypeAddUpdate1.CancelAction += new EventHandler<EventArgs>(MenuTypeAddUpdate1_CancelAction);
    }

    /// <summary>
    /// Menus the type add update1_ save action.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    void MenuTypeAddUpdate1_SaveAction(object sender, EventArgs e)
    {
        // Remove all session data
        this.Session.Remove(Administrator_UserControls_MenuTypeAddUpdate.MENU_TYPE_ID_SESSION_KEY);
        this.Session.Remove(Administrator_UserControls_MenuTypeAddUpdate.ADDUPDATE_MODE_SESSION_KEY);

        Response.Redirect("MenuTypeManager.aspx");
    }

    /// <summary>
    /// Menus the type add update1_ cancel action.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    void MenuTypeAddUpdate1_CancelAction(object sender, EventArgs e)
    {
        // Remove all session data
        this.Session.Remove(Administrator_UserControls_MenuTypeAddUpdate.MENU_TYPE_ID_SESSION_KEY);
        this.Session.Remove(Administrator_UserControls_MenuTypeAddUpdate.ADDUPDATE_MODE_SESSION_KEY);

        Response.Redirect("MenuTypeManager.aspx");
    }

    protected void linkSaveButton_Click(object sender, EventArgs e)
    {
        this.MenuTypeAddUpdate1.Save();
    }

    protected void linkCancelButton_Click(object sender, EventArgs e)
    {
        Response.Redirect("MenuTypeManager.aspx");
    }

    #endregion
}
