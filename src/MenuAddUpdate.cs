/*
 * The session keys of the menu item editor (MenuAddUpdate.aspx): the page clears them when it leaves the editor, and
 * REDIRECT_AFTER_SAVE_CHECKED_SESSION_KEY holds "1" while the editor is to come back empty after a save.
 */
public static class MenuAddUpdate
{
    public const string EDITING_ACTION_SESSION_KEY = "MenuAddUpdate.EditingAction";
    public const string ROOT_MENU_ITEM_SESSION_KEY = "MenuAddUpdate.RootMenuItem";
    public const string PARENT_ITEM_ID_SESSION_KEY = "MenuAddUpdate.ParentItemId";
    public const string MENU_ITEM_ID_SESSION_KEY = "MenuAddUpdate.MenuItemId";
    public const string MENU_ITEM_POSITION_SESSION_KEY = "MenuAddUpdate.MenuItemPosition";
    public const string MENU_ITEM_XML_SESSION_KEY = "MenuAddUpdate.MenuItemXml";
    public const string MENU_LANGUAGE_SELECTED_SESSION_KEY = "MenuAddUpdate.MenuLanguageSelected";
    public const string REDIRECT_AFTER_SAVE_CHECKED_SESSION_KEY = "MenuAddUpdate.RedirectAfterSaveChecked";
}
