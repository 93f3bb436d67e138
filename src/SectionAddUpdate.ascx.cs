/*
 * Exposes the ID box, both title boxes and the message literal so a hosting page can read entered
 * values and show errors; the markup's SectionInfo validators check the input.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class SollenorUserControls_SectionAddUpdate : System.Web.UI.UserControl
{
    public TextBox SectionID
    {
        get { return txtSectionID; }
        // Setting replaces only this field reference, so later reads return the assigned control
        // rather than the one declared in the markup.
        set { txtSectionID = value; }
    }

    public TextBox SectionViTitle
    {
        get { return txtSectionViTitle; }
        set { txtSectionViTitle = value; }
    }
    public TextBox SectionEnTitle
    {
        get { return txtSectionEnTitle; }
        set { txtSectionEnTitle = value; }
    }
    public Literal ErrorMessage
    {
        get { return errorMessage; }
        set { errorMessage = value; }
    }

    public System.Collections.Generic.List<string> Errors = new System.Collections.Generic.List<string>();

    public string RedirectTo = "SectionManager.aspx";

    // The section given in "?section_id=" is edited (its ID stays); without one a new section is added.
    public void GetData()
    {
        if (Request.QueryString["section_id"] == null)
            return;
        System.Data.DataRow section = SectionController.GetSection(int.Parse(Request.QueryString["section_id"]));
        txtSectionID.Text = section["SECTION_ID"].ToString();
        txtSectionID.ReadOnly = true;
        txtSectionViTitle.Text = section["SECTION_VI_TITLE"].ToString();
        txtSectionEnTitle.Text = section["SECTION_EN_TITLE"].ToString();
    }

    public void Save()
    {
        if (Request.QueryString["section_id"] != null)
            SectionController.Update(int.Parse(Request.QueryString["section_id"]), txtSectionViTitle.Text, txtSectionEnTitle.Text);
        else if (SectionController.GetSection(int.Parse(txtSectionID.Text)) != null)
            Errors.Add(Resources.strings.WarningExistAlias_Text);
        else
            SectionController.Insert(int.Parse(txtSectionID.Text), txtSectionViTitle.Text, txtSectionEnTitle.Text);
    }
}
