using System;
using LegoWebAdmin.Components;
using System.Web;
using System.Web.SessionState;



using System.Web.UI;
using System.Web.UI.WebControls;

public partial class SollenorUserControls_UserManager : System.Web.UI.UserControl
{    
    /// <summary>
    /// Data helper created with each new instance of the control, which ASP.NET builds on every
    /// request; the handlers below set its properties and then ask it for the rows to bind.
    /// </summary>
    protected User_data _userManagerData = new User_data();
    #region "Events-Methods"
    protected void Page_Load(object sender, EventArgs e)
    {
        // Binds only on the first load; each postback handler rebinds after changing the criteria.
        if (!IsPostBack)
        {
            userManagerRepeater.DataSource = _userManagerData.getUserGridviewDataSet();
            userManagerRepeater.DataBind();
        }

    }

    protected void chkSelectAll_CheckedChanged(object sender, EventArgs e)
    {
        bool isChecked = ((CheckBox)sender).Checked;
        _userManagerData.markSelectCheckAll(isChecked);
        _userManagerData.binduserManagerRepeater(userManagerRepeater);
    }

    protected void chkSelect_CheckedChanged(object sender, EventArgs e)
    {
        // Walks from the clicked checkbox up to its repeater row and reads that row's trimmed
        // txtUserName text as the key.
        string username = ((TextBox)((RepeaterItem)((CheckBox)sender).NamingContainer).FindControl("txtUserName")).Text.Trim();
        _userManagerData.markSelect(username);
        _userManagerData.binduserManagerRepeater(userManagerRepeater);
    }

    protected void btnSearch_Click(object sender, EventArgs e)
    {
        _userManagerData.KeyWord = txtUserLogin.Text.Trim();
        // Restarts paging because new criteria change the result set.
        _userManagerData.PageIndex = 0;
        _userManagerData.Email = txtEmail.Text.Trim();
        _userManagerData.RoleName = dropdownListRoles.SelectedValue;
        // Both branches use "LIKE"; only TypeFilter decides whether KeyWord is matched against
        // email or username.
        if (RadioEmail.Checked == true)
        {
            _userManagerData.Filter = "LIKE";
            _userManagerData.TypeFilter = "email";
        }
        else
        {
            _userManagerData.Filter = "LIKE";
            _userManagerData.TypeFilter = "username";
        }
        userManagerRepeater.DataSource = _userManagerData.getUserGridviewDataSet();
        userManagerRepeater.DataBind();
        
    }

    protected void btnReset_Click(object sender, EventArgs e)
    {
        txtUserLogin.Text = "";
        txtEmail.Text = "";
        dropdownListRoles.SelectedIndex = 0;
        _userManagerData.KeyWord = "";
        _userManagerData.Email = "";
        _userManagerData.RoleName = Resources.strings.All_Text;
        userManagerRepeater.DataSource = _userManagerData.getUserGridviewDataSet();
        userManagerRepeater.DataBind();
    }

    protected void dropRecordPerPage_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Convert.ToInt32 throws if the selected value is not numeric.
        int recordPerPage = Convert.ToInt32(((DropDownList)sender).SelectedValue);
        _userManagerData.RecordsPerPage = recordPerPage;
        _userManagerData.PageIndex = 0;

        userManagerRepeater.DataSource = _userManagerData.getUserGridviewDataSet();
        userManagerRepeater.DataBind();
    }

    protected void dropdownListRoles_Init(object sender, EventArgs e)
    {
        // Runs at Init, so the list is filled before postback values are applied; text and value
        // are both RoleName, so SelectedValue is the role name.
        dropdownListRoles.DataSource = _userManagerData.getRoleSqlDataset();
        dropdownListRoles.DataTextField = "RoleName";
        dropdownListRoles.DataValueField = "RoleName";
        dropdownListRoles.DataBind();
    }

    protected void userManagerDataCommand(Object sender, RepeaterCommandEventArgs e)
    {
        // The command argument carries the page number to show.
        _userManagerData.PageIndex = Convert.ToInt32(e.CommandArgument);
        _userManagerData.binduserManagerRepeater(userManagerRepeater);
    }

    protected void userManagerItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        RepeaterItem item = e.Item;
        // Skips items with ItemIndex -1, such as the header and footer.
        if (item.ItemIndex != -1)
        {
            // Maps the row's position on the page to its row in dtUsers, e.g. PageIndex 2, 10 per
            // page, ItemIndex 3 gives row (2-1)*10+3 = 13.
            item.DataItem = _userManagerData.dtUsers.Rows[(_userManagerData.PageIndex - 1) * _userManagerData.RecordsPerPage + item.ItemIndex];
            item.DataBind();
        }

    }
    #endregion "Events-Methods"
}
