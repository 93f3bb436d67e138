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
    // Where the list stands, kept in the control's view state.
    [Serializable]
    protected class MenuManagerData
    {
        public int MenuTypeId;
        public int PageNumber = 1;
        public int RecordsPerPage = 10;
        public int PageCount = 1;
    }

    protected global::System.Web.UI.WebControls.Repeater menuManagerRepeater;

    protected MenuManagerData _menuManagerData = new MenuManagerData();

    private readonly Menus _menus = new Menus();

    public void LoadMenus(int menuTypeId)
    {
        _menuManagerData.MenuTypeId = menuTypeId;
        LoadMenuManager();
    }

    // Binds the current page of the type's items, or the last page when fewer items are left.
    private void LoadMenuManager()
    {
        int count = _menus.CountMenus(_menuManagerData.MenuTypeId);
        _menuManagerData.PageCount = Math.Max(1, (count + _menuManagerData.RecordsPerPage - 1) / _menuManagerData.RecordsPerPage);
        _menuManagerData.PageNumber = Math.Max(1, Math.Min(_menuManagerData.PageNumber, _menuManagerData.PageCount));
        menuManagerRepeater.DataSource = _menus.GetMenuPage(_menuManagerData.MenuTypeId, _menuManagerData.PageNumber, _menuManagerData.RecordsPerPage);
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

    protected override void LoadViewState(object savedState)
    {
        base.LoadViewState(savedState);
        _menuManagerData = (MenuManagerData)ViewState["MenuManagerData"];
    }

    protected override object SaveViewState()
    {
        ViewState["MenuManagerData"] = _menuManagerData;
        return base.SaveViewState();
    }
}
