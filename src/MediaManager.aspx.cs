/*
 * The media manager page (MediaManager.aspx): the active menu bar and the file browser over the media folder.
 */
public class LegoWebAdmin_MediaManager : LegoWebGUILayer.LegoWebBasePage
{
    protected ASP.usercontrols_adminmenubaractive_ascx AdminMenuBarActive1;
    protected CKFinder.FileBrowser FileBrowser1;
}
