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
}
