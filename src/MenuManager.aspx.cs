/*
 * Code-behind of MenuManager.aspx: the items of one menu type (?menu_type_id=, else the type shown last, else the
 * first), headed with the type's name. Publish, unpublish, delete and edit work on the list's selected items.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using MarcXmlParserEx;

public partial class LegoWebAdmin_MenuManager : LegoWebGUILayer.LegoWebBasePage
{
    /// <summary>
    /// Remembers the menu type shown last, so a later visit without ?menu_type_id= opens the same
    /// type again.
    /// </summary>
    private const string MENU_TYPE_ID_SESSION_KEY = "MenuManager.MenuTypeId";

    protected global::ASP.usercontrols_adminmenubaractive_ascx AdminMenuBarActive1;
    protected global::System.Web.UI.WebControls.LinkButton linkPublishButton;
    protected global::System.Web.UI.WebControls.LinkButton linkUnPublishButton;
    protected global::System.Web.UI.WebControls.LinkButton linkDeleteButton;
    protected global::System.Web.UI.WebControls.LinkButton linkEditButton;
    protected global::System.Web.UI.WebControls.LinkButton linkNewButton;
    protected global::System.Web.UI.WebControls.Literal litMenuTypeName;
    protected global::ASP.usercontrols_menumanager_ascx MenuManager1;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // The query string wins over the session. Convert.ToString turns a missing session
            // entry into "", which the next line reads as no choice.
            string menuTypeId = Request.QueryString["menu_type_id"] ?? Convert.ToString(Session[MENU_TYPE_ID_SESSION_KEY]);
            DataRow menuType = menuTypeId == "" ? null : MenuTypes.GetMenuType(int.Parse(menuTypeId));
            DataTable menuTypes = MenuTypes.GetMenuTypes();
            // When no type is chosen, or GetMenuType gives null for the chosen ID, the first type
            // in the list is used instead.
            if (menuType == null && menuTypes.Rows.Count > 0)
                menuType = menuTypes.Rows[0];
            // With no menu types at all, the title and the list stay empty.
            if (menuType == null)
                return;
            // The resolved ID is stored, not the requested one, so an unknown ID is not
            // remembered.
            Session[MENU_TYPE_ID_SESSION_KEY] = menuType["MENU_TYPE_ID"].ToString();
            // The title goes into a Literal as HTML, so it is encoded first.
            litMenuTypeName.Text = HttpUtility.HtmlEncode(menuType["MENU_TYPE_VI_TITLE"].ToString());
            // The list is bound only on the first load. On postbacks the list works from its own
            // view state.
            MenuManager1.LoadMenus(Convert.ToInt32(menuType["MENU_TYPE_ID"]));
        }
    }

    protected void linkPublishButton_Click(object sender, EventArgs e)
    {
        MenuManager1.PublishSelected(true);
    }

    protected void linkUnPublishButton_Click(object sender, EventArgs e)
    {
        MenuManager1.PublishSelected(false);
    }

    protected void linkDeleteButton_Click(object sender, EventArgs e)
    {
        MenuManager1.DeleteSelected();
    }

    protected void linkEditButton_Click(object sender, EventArgs e)
    {
        // Edit opens only the first selected item. With nothing selected the click does nothing.
        List<int> menuIds = MenuManager1.SelectedMenuIds;
        if (menuIds.Count > 0)
            Response.Redirect("MenuAddUpdate.aspx?menu_id=" + menuIds[0]);
    }

    protected void linkNewButton_Click(object sender, EventArgs e)
    {
        Response.Redirect("MenuAddUpdate.aspx");
    }
}
