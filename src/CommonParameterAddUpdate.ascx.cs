/*
 * Code-behind of the system parameter form (UserControls/CommonParameterAddUpdate.ascx): shows the parameter named in
 * "?parameter_name=" (none: a new one) and saves it.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using LegoWebAdmin.Components;

public partial class SollenorUserControls_CommonParameterAddUpdate : System.Web.UI.UserControl
{
    /// <summary>
    /// Both steps go by the "parameter_name" in the query string. On the first request, Page_Load
    /// fills the type list from CommonParameter_data.ParameterTypes and, when a name is given,
    /// copies that parameter's row into the boxes. On a later postback, the hosting page calls
    /// Save, which adds a parameter when no name was given and otherwise updates the named one.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox txtCommonParameterName;
    protected global::System.Web.UI.WebControls.RequiredFieldValidator CommonParameterIDRequired;
    protected global::System.Web.UI.WebControls.DropDownList dropPraramType;
    protected global::System.Web.UI.WebControls.TextBox txtCommonParameterViValue;
    protected global::System.Web.UI.WebControls.TextBox txtCommonParameterEnValue;
    protected global::System.Web.UI.WebControls.TextBox txtCommonParameterDescription;

    private CommonParameter_data _commonParameterData = new CommonParameter_data();

    private string ParameterName
    {
        get { return Request.QueryString["parameter_name"]; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            dropPraramType.DataSource = CommonParameter_data.ParameterTypes;
            dropPraramType.DataBind();
            // Without a name no lookup is made, and when the lookup gives no row the boxes stay as
            // they are, so the form reads as a new parameter.
            DataRow row = string.IsNullOrEmpty(ParameterName) ? null : _commonParameterData.getParameter(ParameterName);
            if (row != null)
            {
                txtCommonParameterName.Text = row["PARAMETER_NAME"].ToString();
                // A stored type that is not among the list's values gives FindByValue null and
                // IndexOf -1, and an index of -1 leaves no type selected.
                dropPraramType.SelectedIndex = dropPraramType.Items.IndexOf(dropPraramType.Items.FindByValue(row["PARAMETER_TYPE"].ToString()));
                txtCommonParameterViValue.Text = row["PARAMETER_VI_VALUE"].ToString();
                txtCommonParameterEnValue.Text = row["PARAMETER_EN_VALUE"].ToString();
                txtCommonParameterDescription.Text = row["PARAMETER_DESCRIPTION"].ToString();
            }
        }
    }

    // Adds the parameter, or updates the one being edited.
    public void Save()
    {
        // Only the name is trimmed; the two values and the description are stored exactly as
        // typed.
        string name = txtCommonParameterName.Text.Trim();
        // The row to update is found by the name from the query string, not by the box, so an edit
        // can rename the parameter: the box's new name is passed along with the old one.
        if (string.IsNullOrEmpty(ParameterName))
            _commonParameterData.addParameter(name, dropPraramType.SelectedValue, txtCommonParameterViValue.Text, txtCommonParameterEnValue.Text, txtCommonParameterDescription.Text);
        else
            _commonParameterData.updateParameter(ParameterName, name, dropPraramType.SelectedValue, txtCommonParameterViValue.Text, txtCommonParameterEnValue.Text, txtCommonParameterDescription.Text);
    }
}
