/*
 * Sets the thread culture before base initialization for the control panel page; loading adds no
 * logic of its own.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class LegoWebAdmin_ControlPanel : LegoWebGUILayer.LegoWebBasePage
{
   
    protected void Page_Load(object sender, EventArgs e)
    {
    }

    protected override void OnInit(EventArgs e)
    {
        CultureUtility.SetThreadCulture();
        base.OnInit(e);
    }
}
