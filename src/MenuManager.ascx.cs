/*
 * Code-behind of the menu list (MenuManager.ascx): one menu type's items a page at a time, with select all / one,
 * order up / down of the selected items, page size and paging. The page publishes, unpublishes, deletes or edits the
 * selected items through it.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using MarcXmlParserEx;

public partial class SollenorUserControls_MenuManager : System.Web.UI.UserControl
{
    protected global::System.Web.UI.WebControls.Repeater menuManagerRepeater;

    // Where the list stands, kept in the control's view state.
    protected CategoryManagerData _menuManagerData
    {
        get { return new CategoryManagerData(ViewState); }
    }

    private int MenuTypeId
    {
        get { return (int)(ViewState["MenuTypeId"] ?? 0); }
        set { ViewState["MenuTypeId"] = value; }
    }

    private readonly Menus _menus = new Menus();

    public void LoadMenus(int menuTypeId)
    {
        MenuTypeId = menuTypeId;
        LoadMenuManager();
    }

    // Binds the current page of the type's items, or the last page when fewer items are left.
    private void LoadMenuManager()
    {
        _menuManagerData.SetRecordCount(_menus.CountMenus(MenuTypeId));
        menuManagerRepeater.DataSource = _menus.GetMenuPage(MenuTypeId, _menuManagerData.PageNumber, _menuManagerData.RecordsPerPage);
        menuManagerRepeater.DataBind();
    }

    // The IDs of the checked rows, in list order.
    public List<int> SelectedMenuIds
    {
        get
        {
            return ControlBase.CheckedKeys(menuManagerRepeater, "txtMenuId").ConvertAll(int.Parse);
        }
    }

    public void PublishSelected(bool isPublic)
    {
        foreach (int menuId in SelectedMenuIds)
            _menus.SetPublic(menuId, isPublic);
        LoadMenuManager();
    }

    public void DeleteSelected()
    {
        foreach (int menuId in SelectedMenuIds)
            _menus.DeleteMenu(menuId);
        LoadMenuManager();
    }

    // Items move one place each; going down, the lowest moves first so that neighbours keep their order.
    private void MoveSelected(bool up)
    {
        List<int> ids = SelectedMenuIds;
        if (!up)
            ids.Reverse();
        foreach (int menuId in ids)
            _menus.MoveMenu(menuId, up);
        LoadMenuManager();
    }

    protected void linkOrderUp_OnClick(object sender, EventArgs e)
    {
        MoveSelected(true);
    }

    protected void linkOrderDown_OnClick(object sender, EventArgs e)
    {
        MoveSelected(false);
    }

    protected void chkSelectAll_CheckedChanged(object sender, EventArgs e)
    {
        foreach (RepeaterItem rptItem in menuManagerRepeater.Items)
            ((CheckBox)rptItem.FindControl("chkSelect")).Checked = ((CheckBox)sender).Checked;
    }

    // The header's box is checked when every row is.
    protected void chkSelect_CheckedChanged(object sender, EventArgs e)
    {
        ((CheckBox)menuManagerRepeater.Controls[0].FindControl("chkSelectAll")).Checked = SelectedMenuIds.Count == menuManagerRepeater.Items.Count;
    }

    protected void dropRecordPerPage_OnInit(object sender, EventArgs e)
    {
        ((ListControl)sender).SelectedValue = _menuManagerData.RecordsPerPage.ToString();
    }

    protected void dropRecordPerPage_SelectedIndexChanged(object sender, EventArgs e)
    {
        _menuManagerData.RecordsPerPage = int.Parse(((ListControl)sender).SelectedValue);
        _menuManagerData.PageNumber = 1;
        LoadMenuManager();
    }

    // The navigator's and pager's links: "Page" with the page number.
    protected void menuManagerDataCommand(object sender, RepeaterCommandEventArgs e)
    {
        if (e.CommandName == LegoWebAdmin.Controls.Navigator.PageCommand)
        {
            _menuManagerData.PageNumber = int.Parse(e.CommandArgument.ToString());
            LoadMenuManager();
        }
    }

    protected void menuManagerItemDataBound(object sender, RepeaterItemEventArgs e)
    {
    }
}
