/*
 * Code-behind of MenuTypeManager.aspx: the list of menu types. New and Edit open MenuTypeAddUpdate.aspx (the type
 * and the mode go in the session), Delete removes the selected types.
 */
using System;
using System.Collections.Generic;

public partial class Administrator_MenuTypeManager : LegoWebGUILayer.LegoWebBasePage
{
    protected global::ASP.usercontrols_adminmenubaractive_ascx AdminMenuBarActive1;
    protected global::System.Web.UI.WebControls.LinkButton linkDeleteButton;
    protected global::System.Web.UI.WebControls.LinkButton linkEditButton;
    protected global::System.Web.UI.WebControls.LinkButton linkNewButton;
    protected global::ASP.usercontrols_menutypemanager_ascx MenuTypeManager1;

    /// <summary>
    /// Deletes whichever menu types the user control reports as selected; the page itself shows no
    /// message afterwards.
    /// </summary>
    protected void linkDeleteButton_Click(object sender, EventArgs e)
    {
        MenuTypeManager1.DeleteSelected();
    }

    protected void linkEditButton_Click(object sender, EventArgs e)
    {
        // With several types selected, only the first id is edited; with none selected, the click
        // does nothing and the page stays as it is.
        List<int> menuTypeIds = MenuTypeManager1.SelectedMenuTypeIds;
        if (menuTypeIds.Count == 0)
            return;
        // The add/update page reads the id and the mode from these session keys, so both must be
        // set before the redirect.
        Session[Administrator_UserControls_MenuTypeAddUpdate.MENU_TYPE_ID_SESSION_KEY] = menuTypeIds[0];
        Session[Administrator_UserControls_MenuTypeAddUpdate.ADDUPDATE_MODE_SESSION_KEY] = Administrator_UserControls_MenuTypeAddUpdate.UPDATE_MODE;
        Response.Redirect("MenuTypeAddUpdate.aspx");
    }

    protected void linkNewButton_Click(object sender, EventArgs e)
    {
        // Removing the id drops any value left over from an earlier Edit, so the add page does not
        // start from an old type.
        Session.Remove(Administrator_UserControls_MenuTypeAddUpdate.MENU_TYPE_ID_SESSION_KEY);
        Session[Administrator_UserControls_MenuTypeAddUpdate.ADDUPDATE_MODE_SESSION_KEY] = Administrator_UserControls_MenuTypeAddUpdate.ADD_MODE;
        Response.Redirect("MenuTypeAddUpdate.aspx");
    }
}
