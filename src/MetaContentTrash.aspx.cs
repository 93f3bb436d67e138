/*
 * Code-behind of MetaContentTrash.aspx: Restore and Delete (for good) work on the trash list's selected contents.
 */
using System;
using System.Web.UI.WebControls;

public class LegoWebAdmin_MetaContentTrash : LegoWebGUILayer.LegoWebBasePage
{
    protected global::ASP.usercontrols_adminmenubaractive_ascx AdminMenuBarActive1;
    protected LinkButton linkRestoreButton;
    protected LinkButton linkDeleteButton;
    protected Literal litErrorSpaceHolder;
    protected global::ASP.usercontrols_metacontenttrash_ascx MetaContentTrash1;

    /// <summary>
    /// Restores the contents selected in the trash list, then shows any errors the control
    /// collected.
    /// </summary>
    protected void linkRestoreButton_Click(object sender, EventArgs e)
    {
        MetaContentTrash1.Restore();
        // Setting Text replaces the earlier message, so the literal shows only the Errors list as
        // it stands after this action, rendered as HTML.
        litErrorSpaceHolder.Text = UserControls_Base.ConvertListToHTML(MetaContentTrash1.Errors);
    }

    protected void linkDeleteButton_Click(object sender, EventArgs e)
    {
        MetaContentTrash1.Delete();
        // Reports errors the same way as Restore, after the selected contents are deleted
        // permanently.
        litErrorSpaceHolder.Text = UserControls_Base.ConvertListToHTML(MetaContentTrash1.Errors);
    }
}
