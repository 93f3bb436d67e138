/*
 * Hosts the menu item editor control and turns its save and cancel events into session cleanup and
 * redirects. The redirect-after-save checkbox is kept in session as "1" or "0": the page's save
 * link writes it, the first load restores it, and the save handler reads it to pick between a
 * fresh editor page and the manager page. Cancel clears every editing key, while save keeps the
 * root menu item, parent id and language keys.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class LegoWebAdmin_MenuAddUpdate : LegoWebGUILayer.LegoWebBasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Restored only on the first request so that a postback keeps whatever the user has just
        // ticked.
        if (!IsPostBack)
            chkRedirectAfterSave.Checked = (string)Session[MenuAddUpdate.REDIRECT_AFTER_SAVE_CHECKED_SESSION_KEY] == "1";
    }
    protected override void OnInit(EventArgs e)
    {
        Server.ScriptTimeout = Constant.WebRequestTimeOut;
        base.OnInit(e);
        // Attached on every request, after base initialisation, so the handlers exist again on
        // each postback before the control's events fire.
        this.MenuAddUpdate1.SaveAction += MenuAddUpdate1_SaveAction;
        this.MenuAddUpdate1.CancelAction += MenuAddUpdate1_CancelAction;
    }

    protected void linkSaveButton_Click(object sender, EventArgs e)
    {
        // Written before calling Save so the key already holds the current choice if SaveAction is
        // raised during Save.
        Session[MenuAddUpdate.REDIRECT_AFTER_SAVE_CHECKED_SESSION_KEY] = chkRedirectAfterSave.Checked ? "1" : "0";
        this.MenuAddUpdate1.Save();
    }

    void MenuAddUpdate1_CancelAction(object sender, EventArgs e)
    {
        this.Session.Remove(MenuAddUpdate.EDITING_ACTION_SESSION_KEY);
       
        this.Session.Remove(MenuAddUpdate.ROOT_MENU_ITEM_SESSION_KEY);
        this.Session.Remove(MenuAddUpdate.PARENT_ITEM_ID_SESSION_KEY);
        this.Session.Remove(MenuAddUpdate.MENU_ITEM_ID_SESSION_KEY);
        this.Session.Remove(MenuAddUpdate.MENU_ITEM_POSITION_SESSION_KEY);
       
        this.Session.Remove(MenuAddUpdate.MENU_ITEM_XML_SESSION_KEY);

        this.Session.Remove(MenuAddUpdate.MENU_LANGUAGE_SELECTED_SESSION_KEY);

        Response.Redirect("MenuManager.aspx");
    }

    /// <summary>
    ///  Handle when users click save button
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void MenuAddUpdate1_SaveAction(object sender, EventArgs e)
    {
        //remove session data of the edited item
        this.Session.Remove(MenuAddUpdate.EDITING_ACTION_SESSION_KEY);
        
        // Unlike cancel, the root menu item, parent id and language keys stay in session here.
        this.Session.Remove(MenuAddUpdate.MENU_ITEM_ID_SESSION_KEY);
        this.Session.Remove(MenuAddUpdate.MENU_ITEM_POSITION_SESSION_KEY);

        this.Session.Remove(MenuAddUpdate.MENU_ITEM_XML_SESSION_KEY);

        if ((string)Session[MenuAddUpdate.REDIRECT_AFTER_SAVE_CHECKED_SESSION_KEY] == "1")
            Response.Redirect("MenuAddUpdate.aspx");
        else
            Response.Redirect("MenuManager.aspx");
    }
    
    /// <summary>
    /// Unlike the control's cancel event, this leaves all editing session keys in place.
    /// </summary>
    protected void linkCancelButton_Click(object sender, EventArgs e)
    {
        Response.Redirect("MenuManager.aspx");
    }
}
