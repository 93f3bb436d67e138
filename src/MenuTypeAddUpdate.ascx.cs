/*
 * Code-behind of the menu type form (MenuTypeAddUpdate.ascx): its Vietnamese and English titles. In the mode
 * UPDATE_MODE it shows and saves the type whose ID the session holds, otherwise it adds a type; SaveAction follows
 * a save.
 */
using System;
using System.Data;
using MarcXmlParserEx;

public partial class Administrator_UserControls_MenuTypeAddUpdate : System.Web.UI.UserControl
{
    /// <summary>
    /// The form only reads these session keys and never writes them, so whoever opens it must set
    /// both for update mode.
    /// </summary>
    public const string MENU_TYPE_ID_SESSION_KEY = "MenuTypeAddUpdate.MenuTypeId";
    public const string ADDUPDATE_MODE_SESSION_KEY = "MenuTypeAddUpdate.AddUpdateMode";
    public const string ADD_MODE = "ADD";
    public const string UPDATE_MODE = "UPDATE";

    public delegate void SaveEventHandler(object sender, EventArgs e);

    public event SaveEventHandler SaveAction;
    public event EventHandler<EventArgs> CancelAction;

    protected global::System.Web.UI.WebControls.TextBox txtMenuTypeViTitle;
    protected global::System.Web.UI.WebControls.RequiredFieldValidator MenuTypeViTitleRequired;
    protected global::System.Web.UI.WebControls.TextBox txtMenuTypeEnTitle;

    private bool IsUpdate
    {
        // Update mode needs both UPDATE_MODE and an ID in the session. If either is missing, Save
        // adds a new type.
        get { return (string)Session[ADDUPDATE_MODE_SESSION_KEY] == UPDATE_MODE && Session[MENU_TYPE_ID_SESSION_KEY] != null; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // The fields are filled only on the first load, so a postback keeps what the user typed.
        if (!IsPostBack && IsUpdate)
        {
            DataRow menuType = MenuTypes.GetMenuType((int)Session[MENU_TYPE_ID_SESSION_KEY]);
            if (menuType != null)
            {
                txtMenuTypeViTitle.Text = menuType["MENU_TYPE_VI_TITLE"].ToString();
                txtMenuTypeEnTitle.Text = menuType["MENU_TYPE_EN_TITLE"].ToString();
            }
        }
    }

    public void Save()
    {
        // The validators, such as the required Vietnamese title, must pass. An invalid page stores
        // nothing and raises no SaveAction.
        if (!Page.IsValid)
            return;
        if (IsUpdate)
            MenuTypes.UpdateMenuType((int)Session[MENU_TYPE_ID_SESSION_KEY], txtMenuTypeViTitle.Text.Trim(), txtMenuTypeEnTitle.Text.Trim());
        else
            MenuTypes.AddMenuType(txtMenuTypeViTitle.Text.Trim(), txtMenuTypeEnTitle.Text.Trim());
        // SaveAction is raised only after the store call returns, and only if something
        // subscribed.
        if (SaveAction != null)
            SaveAction(this, EventArgs.Empty);
    }
}
