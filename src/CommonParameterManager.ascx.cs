/*
 * Code-behind of the system parameters' list (UserControls/CommonParameterManager.ascx): the group filter, paging and
 * records per page, the row selection, and the edit, new and delete actions of the page's toolbar.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using LegoWebAdmin.Components;

public partial class SollenorUserControls_CommonParameterManager : System.Web.UI.UserControl
{
    /// <summary>
    /// Keeps the list's filter type, page number and page size on _commonparameterManagerData. Each
    /// handler changes one of them and then calls bindRepeater to draw the list again. The edit and
    /// delete actions, which the hosting page calls, read the checked rows through SelectedNames.
    /// The footer's page-size list is set while each row is bound.
    /// </summary>
    protected global::System.Web.UI.WebControls.RadioButtonList rdlParamType;
    protected global::System.Web.UI.WebControls.Button btnFilter;
    protected global::System.Web.UI.WebControls.Repeater commonparameterManagerRepeater;

    protected CommonParameter_data _commonparameterManagerData = new CommonParameter_data();

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // The "All" choice comes first and carries the empty value, so an empty ParamType
            // stands for every type.
            rdlParamType.Items.Add(new ListItem(Resources.strings.All_Text, ""));
            foreach (string type in CommonParameter_data.ParameterTypes)
                rdlParamType.Items.Add(type);
            rdlParamType.SelectedValue = _commonparameterManagerData.ParamType;
            _commonparameterManagerData.bindRepeater(commonparameterManagerRepeater);
        }
    }

    protected void btnFilter_Click(object sender, EventArgs e)
    {
        _commonparameterManagerData.ParamType = rdlParamType.SelectedValue;
        // The filtered list may have fewer pages than the one that was shown, so paging starts
        // again at the first page.
        _commonparameterManagerData.PageNumber = 1;
        _commonparameterManagerData.bindRepeater(commonparameterManagerRepeater);
    }

    protected void chkSelectAll_CheckedChanged(object sender, EventArgs e)
    {
        bool isChecked = ((CheckBox)sender).Checked;
        // This reaches only the rows of the page now bound, not the parameters on other pages.
        foreach (RepeaterItem item in commonparameterManagerRepeater.Items)
            ((CheckBox)item.FindControl("chkSelect")).Checked = isChecked;
    }

    // "Select all" stays checked only while every row is.
    protected void chkSelect_CheckedChanged(object sender, EventArgs e)
    {
        // Controls[0] is taken as the header item, the place where the "select all" box lives.
        CheckBox selectAll = (CheckBox)commonparameterManagerRepeater.Controls[0].FindControl("chkSelectAll");
        // For example, with 10 rows shown and 9 of them checked, 9 is not 10, so "select all" is
        // cleared.
        selectAll.Checked = SelectedNames().Count == commonparameterManagerRepeater.Items.Count;
    }

    protected void dropRecordPerPage_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A new page size changes the page count, so the list goes back to page 1.
        _commonparameterManagerData.RecordsPerPage = Convert.ToInt32(((DropDownList)sender).SelectedValue);
        _commonparameterManagerData.PageNumber = 1;
        _commonparameterManagerData.bindRepeater(commonparameterManagerRepeater);
    }

    protected void commonparameterManagerDataCommand(Object sender, RepeaterCommandEventArgs e)
    {
        // The pager's command argument holds the number of the page that was clicked.
        _commonparameterManagerData.PageNumber = Convert.ToInt32(e.CommandArgument);
        _commonparameterManagerData.bindRepeater(commonparameterManagerRepeater);
    }

    // The footer's "records per page" shows the number in use.
    protected void commonparameterManagerItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        if (e.Item.ItemType == ListItemType.Footer)
            ((DropDownList)e.Item.FindControl("dropRecordPerPage")).SelectedValue = _commonparameterManagerData.RecordsPerPage.ToString();
    }

    // Opens the first selected parameter in the form.
    public void EditData()
    {
        List<string> names = SelectedNames();
        if (names.Count > 0)
            Response.Redirect("CommonParameterAddUpdate.aspx?parameter_name=" + HttpUtility.UrlEncode(names[0]), false);
    }

    public void NewData()
    {
        Response.Redirect("CommonParameterAddUpdate.aspx", false);
    }

    public void DeleteData()
    {
        // Each checked name is deleted with its own call, and the rebind after the loop shows the
        // list without them.
        foreach (string name in SelectedNames())
            _commonparameterManagerData.deleteParameter(name);
        _commonparameterManagerData.bindRepeater(commonparameterManagerRepeater);
    }

    // The names of the checked rows, kept in each row's hidden text box.
    private List<string> SelectedNames()
    {
        return ControlBase.CheckedKeys(commonparameterManagerRepeater, "txtCommonParameterName");
    }
}
