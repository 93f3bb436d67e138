/*
 * Code-behind of the menu type list (MenuTypeManager.ascx): every menu type with a box to select it; the page edits or
 * deletes the selected types through it.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using MarcXmlParserEx;

public partial class Administrator_UserControls_MenuTypeManager : System.Web.UI.UserControl
{
    protected global::System.Web.UI.WebControls.Repeater menuTypeManagerRepeater;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
            LoadMenuTypes();
    }

    private void LoadMenuTypes()
    {
        menuTypeManagerRepeater.DataSource = MenuTypes.GetMenuTypes();
        menuTypeManagerRepeater.DataBind();
    }

    // The IDs of the checked rows, in list order.
    public List<int> SelectedMenuTypeIds
    {
        get
        {
            return ControlBase.CheckedKeys(menuTypeManagerRepeater, "txtMenuTypeId").ConvertAll(int.Parse);
        }
    }

    public void DeleteSelected()
    {
        foreach (int menuTypeId in SelectedMenuTypeIds)
            MenuTypes.DeleteMenuType(menuTypeId);
        LoadMenuTypes();
    }
}
