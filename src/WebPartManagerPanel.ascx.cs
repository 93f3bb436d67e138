/*
 * Code-behind of the Web Parts panel on the master page (~/WebPartManagerPanel.ascx): the page's WebPartManager and
 * the links that switch the page between browse, catalog, edit and design modes; the link of the mode in use is off.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class WebPartManagerPanel : System.Web.UI.UserControl
{
    protected global::System.Web.UI.WebControls.WebParts.WebPartManager WebPartManager1;

    protected global::System.Web.UI.WebControls.LinkButton linkBrowse;

    protected global::System.Web.UI.WebControls.LinkButton linkCatalog;

    protected global::System.Web.UI.WebControls.LinkButton linkEdit;

    protected global::System.Web.UI.WebControls.LinkButton linkDesign;

    protected void Page_PreRender(object sender, EventArgs e)
    {
        foreach (LinkButton link in new[] { linkBrowse, linkCatalog, linkEdit, linkDesign })
            link.Enabled = link.CommandName != WebPartManager1.DisplayMode.Name;
    }

    protected void DisplayMode_Command(object sender, CommandEventArgs e)
    {
        WebPartManager1.DisplayMode = WebPartManager1.SupportedDisplayModes[e.CommandName];
    }
}
