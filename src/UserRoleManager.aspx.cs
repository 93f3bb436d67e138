/*
 * The role list page (UserRoleManager.aspx): the active menu bar and the role list.
 */
public class LegoWebAdmin_UserRoleManager : LegoWebGUILayer.LegoWebBasePage
{
    protected ASP.usercontrols_adminmenubaractive_ascx AdminMenuBarActive1;
    protected ASP.usercontrols_userrolemanager_ascx UserRoleManager1;
}
