/*
 * Code-behind for the control panel page; its load handler does nothing.
 */
using System;

public partial class LegoWebAdmin_ControlPanel : LegoWebGUILayer.LegoWebBasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
