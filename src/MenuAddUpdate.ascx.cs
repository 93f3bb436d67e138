/*
 * An ASP.NET user control that adds a new menu row or edits an existing one. Page_Load sets add or
 * update mode from whether the query string has menu_id. On the first request it fills the menu
 * type dropdown, the parent menu dropdown and the browser navigation list, then loads the row when
 * an id is present. Save or the submit button goes to AddMenu or UpdateMenu. Both read a DataSet
 * through the Menus accessor, change a row, write it back with UpdateMenus and raise SaveAction.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;
using MarcXmlParserEx;
using Resources;
public partial class SollenorUserControls_MenuAddUpdate : System.Web.UI.UserControl
{
    /// <summary>
    /// Holds the last menus DataSet read by Validation or LoadMenuIdForUpdate; LoadParentMenus and
    /// LoadBrowserNavigation pass it to their accessors. As a plain field it is not kept between
    /// requests.
    /// </summary>
    DataSet _DataSet;
    MenuCriterias _MenuCriterias;
    /// <summary>
    /// True when the request has no menu_id query value; reassigned at the start of every
    /// Page_Load, postbacks included.
    /// </summary>
    bool _IsAdd;


    #region Methods
    

    /// <summary>
    /// Fixed localized items come first with values 1, 2, 3, 4 and 10. A database type is appended
    /// only if its MENU_TYPE_ID is not already listed, so a row with id 2 is skipped and the
    /// localized title stays.
    /// </summary>
    private void LoadMenuTypes()
    {
        dropMenuTypes.Items.Clear();
        dropMenuTypes.Items.Add(new ListItem(strings.Header_Menu_Text, "1"));
        dropMenuTypes.Items.Add(new ListItem(strings.Main_Menu_Text, "2"));
        dropMenuTypes.Items.Add(new ListItem(strings.Footer_Menu_Text, "3"));
        dropMenuTypes.Items.Add(new ListItem(strings.ExtendedTitle_Text, "4"));
        dropMenuTypes.Items.Add(new ListItem(strings.Link_Child_Text, "10"));
        foreach (DataRow dr in MenuTypes.GetMenuTypes().Rows)
            if (dropMenuTypes.Items.FindByValue(dr["MENU_TYPE_ID"].ToString()) == null)
                dropMenuTypes.Items.Add(new ListItem(dr["MENU_TYPE_VI_TITLE"].ToString(), dr["MENU_TYPE_ID"].ToString()));
    }

    private void LoadParentMenus()
    {
        dropParentMenus.Items.Clear();
        IParentMenus parentMenusAccessor = new ParentMenus();
        // Parents are filtered by the selected menu type; int.Parse throws if SelectedValue is not
        // numeric.
        DataSet dataSet = parentMenusAccessor.GetParentMenus(_DataSet, int.Parse(dropMenuTypes.SelectedValue));
        // Value "0" is the no-parent choice and always sits first, ahead of the queried rows.
        dropParentMenus.Items.Add(new ListItem(strings.Parent_Menu_Text, "0"));
        
        DataTable dataTable = dataSet.Tables[0];
        foreach (DataRow dr in dataTable.Rows)
        {
            string title = strings.Line_Parent_Text + dr["Title"].ToString();
            string selectedValue = dr["MenuId"].ToString();
            dropParentMenus.Items.Add(new ListItem(title, selectedValue));
        }
    }

    private void LoadBrowserNavigation(int menuType)
    {
        listBoxBrowserNavigation.Items.Clear();
        // Only the Footer type gets an extra entry with value "0" ahead of the database rows.
        if (menuType == (int)EnumMenuTypes.Footer)
        {
            listBoxBrowserNavigation.Items.Add(new ListItem(strings.Icon_SeftBox_Text, "0"));
        }
        IBrowserNavigation browserNavigationAccessor = new BrowserNavigation();
        DataSet dataSet = browserNavigationAccessor.GetBrowserNavigation(_DataSet, menuType);
        DataTable dataTable = dataSet.Tables[0];
        foreach (DataRow dr in dataTable.Rows)
        {
            if (dr["BrowserNavigationId"] != null)
            {
                // A DBNull title is shown as Nothing_Text so the item is never blank.
                string title = dr["Title"] != DBNull.Value ? dr["Title"].ToString() : strings.Nothing_Text;
                string selectedValue = dr["BrowserNavigationId"].ToString();
                listBoxBrowserNavigation.Items.Add(new ListItem(title, selectedValue));
            }
        } 
    }

    /// <summary>
    /// Re-reads menus with the current _MenuCriterias and returns false when txtMenuID is not an
    /// integer or, in add mode, when a row already has that id.
    /// </summary>
    private bool Validation()
    {
        IMenus menusAccessor = new Menus();
        _DataSet = menusAccessor.GetMenus(_MenuCriterias);

        if (_DataSet.Tables[0] == null)
        {
            string dsName = _DataSet.DataSetName;
            DataTable dt = new DataTable(dsName);
            _DataSet.Tables.Add(dt);
        }

        int newMenuId;
        if (!Int32.TryParse(txtMenuID.Text, out newMenuId))
            return false;
        foreach (DataRow menuRow in _DataSet.Tables[0].Rows)
        {
            // A DBNull MenuId counts as 0, so entering 0 in add mode matches such a row. Example:
            // typing "5" while a row has MenuId 5 returns false.
            int menuId = menuRow["MenuId"] != DBNull.Value ? (int)menuRow["MenuId"] : 0;
            if (menuRow["MenuId"] != null && menuId == newMenuId && _IsAdd)
            {
                return false;
            }
        }

        return true;
    }

    /// <summary>
    /// Reads with empty criteria to get a table with the right columns, then appends one new row.
    /// If txtMenuID does not parse, TryParse leaves menuId at 0.
    /// </summary>
    private void AddMenu()
    {
        IMenus menusAccessor = new Menus();
        _MenuCriterias = new MenuCriterias();
        DataSet ds = menusAccessor.GetMenus(_MenuCriterias);
        DataRow menuRow = ds.Tables[0].NewRow();

        int menuId = 0;
        Int32.TryParse(txtMenuID.Text, out menuId);
        menuRow["MenuId"] = menuId;
        menuRow["MenuType"] = dropMenuTypes.SelectedValue;
        menuRow["ParentId"] = dropParentMenus.SelectedValue;
        menuRow["LinkCategory"] = listBoxBrowserNavigation.SelectedValue;

        // Tạo các giá trị cho những mục luôn luôn cố định
        menuRow["ViTitle"] = txtMenuViTitle.Text.Trim();
        // EnTitle and LinkUrl are set only when non-blank after trimming, so blank input leaves
        // the column's default; ViTitle is always written, even if empty.
        if (txtMenuEnTitle.Text.Trim() != "")
        {
            menuRow["EnTitle"] = txtMenuEnTitle.Text.Trim();
        }
        if (txtLinkUrl.Text.Trim() != "")
        {
            menuRow["LinkUrl"] = txtLinkUrl.Text.Trim();
        }
        if (listBoxBrowserNavigation.SelectedValue != "")
        {
            menuRow["LinkCategory"] = listBoxBrowserNavigation.SelectedValue;
        }

        
        // DefaultImageUrl is always stored as an empty string.
        menuRow["DefaultImageUrl"] = "";

        // Tạo các giá trị cho những mục tùy chọn
        if (HiddenMenuImageUrl.Value.Trim() != "")
        {
            menuRow["MenuImageUrl"] = HiddenMenuImageUrl.Value.Trim();
        }
        
        menuRow["IsPublic"] = radioIsPublic.Checked;

        // Tạo các giá trị cho những mục thiết lập mặc định
        menuRow["State"] = 1;

        // Add menu row vào bảng
        ds.Tables[0].Rows.Add(menuRow);

        // After the row is persisted, the form is reset for the next entry before SaveAction is
        // raised.
        menusAccessor.UpdateMenus(ds);

        // Khởi tạo lại giá trị
        LoadControlConfiguration();
        if (SaveAction != null) SaveAction(this, EventArgs.Empty);
    }

    /// <summary>
    /// Checks whichever of the two radio buttons matches the flag.
    /// </summary>
    public void LoadIsPublic(bool isPublic)
    {
        if (isPublic)
        {
            radioIsPublic.Checked = true;
        }
        else
        {
            radioIsNotPublic.Checked = true;
        }
    }
    
    #region Update Menu
    /// <summary>
    /// int.Parse throws on a non-numeric id, and Rows[0] requires the query to return a row. The
    /// menu type is selected before LoadParentMenus, which reads it. Parents and browser navigation
    /// are loaded before their saved values are selected. A null IsPublic is treated as public.
    /// </summary>
    public void LoadMenuIdForUpdate(string menuId)
    {
        txtMenuID.Text = menuId;
        IMenus menusReader = new Menus();
        _MenuCriterias = new MenuCriterias();
        _MenuCriterias.MenuId = int.Parse(menuId);
        _DataSet = menusReader.GetMenus(_MenuCriterias);
        DataRow dr = _DataSet.Tables[0].Rows[0];
        txtMenuViTitle.Text = dr["ViTitle"].ToString();
        txtMenuEnTitle.Text = dr["EnTitle"].ToString();
        txtLinkUrl.Text = dr["LinkUrl"].ToString();
        // A short or missing URL leaves a 140-wide, 30-high empty image.
        LoadMenuImage(ImageMenuImageUrl, dr["MenuImageUrl"].ToString(), 30, 140);
        LoadIsPublic(dr["IsPublic"] != DBNull.Value ? (bool)dr["IsPublic"] : true);
        HiddenMenuImageUrl.Value = dr["MenuImageUrl"].ToString();
        dropMenuTypes.SelectedValue = dr["MenuType"].ToString();
        LoadParentMenus();
        dropParentMenus.SelectedValue = dr["ParentId"].ToString();
        LoadBrowserNavigation((int)dr["MenuType"]);
        listBoxBrowserNavigation.SelectedValue = dr["LinkCategory"].ToString();
    }
    /// <summary>
    /// Unlike AddMenu, every editable column is overwritten unconditionally, so blank text boxes
    /// are stored as empty strings. MenuId itself is only used to find the row and is not changed.
    /// </summary>
    private void UpdateMenu()
    {
        IMenus menusAccessor = new Menus();
        _MenuCriterias = new MenuCriterias();
        _MenuCriterias.MenuId = int.Parse(txtMenuID.Text);
        DataSet ds = menusAccessor.GetMenus(_MenuCriterias);
        DataRow menuRow = ds.Tables[0].Rows[0];
        menuRow["MenuType"] = dropMenuTypes.SelectedValue;
        menuRow["ParentId"] = dropParentMenus.SelectedValue;
        // Tạo các giá trị cho những mục luôn luôn cố định
        menuRow["ViTitle"] = txtMenuViTitle.Text;
        menuRow["EnTitle"] = txtMenuEnTitle.Text;
        menuRow["LinkUrl"] = txtLinkUrl.Text;
        // Tạo các giá trị cho những mục tùy chọn
        menuRow["MenuImageUrl"] = HiddenMenuImageUrl.Value;
        menuRow["IsPublic"] = radioIsPublic.Checked ? true : false;
        menuRow["LinkCategory"] = listBoxBrowserNavigation.SelectedValue;


        menusAccessor.UpdateMenus(ds);
        if (SaveAction != null) SaveAction(this, EventArgs.Empty);
    }

    /// <summary>
    /// Only loads when menu_id is present and non-blank after trimming.
    /// </summary>
    private void LoadMenuIdForUpdate()
    {
        if (Page.Request.QueryString["menu_id"] != null && Page.Request.QueryString["menu_id"].ToString().Trim() != "")
        {
            LoadMenuIdForUpdate(Page.Request.QueryString["menu_id"].ToString());
        }
    }
    #endregion

    
    

    #region LoadConfiguration
    /// <summary>
    /// LoadParentMenus runs after LoadMenuTypes, so it lists parents for the first menu type. The
    /// browser navigation list is not touched here; Page_Load loads it separately.
    /// </summary>
    public void LoadControlConfiguration()
    {
        // Load Configuration
        LoadMenuTypes();
        LoadParentMenus();
        txtMenuID.Text = "";
        txtMenuViTitle.Text = "";
        txtMenuEnTitle.Text = "";
        txtLinkUrl.Text = "";
        ImageMenuImageUrl.ImageUrl = "";
        HiddenMenuImageUrl.Value = "";
        radioIsPublic.Checked = true;
    }   


    #endregion

    #endregion

    #region Events
    protected void dropMenuTypes_SelectedIndexChanged(object sender, EventArgs e)
    {

        // The selected value is cast to EnumMenuTypes and back to int before being passed on.
        EnumMenuTypes menuType = (EnumMenuTypes) int.Parse(dropMenuTypes.SelectedValue);
        LoadParentMenus();

        LoadBrowserNavigation((int)menuType);
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        _IsAdd = Page.Request.QueryString["menu_id"] == null;
        if (!IsPostBack)
        {
            LoadControlConfiguration();
            // The list starts with the Head type's entries; LoadMenuIdForUpdate runs afterwards so
            // an edited menu's own type replaces them.
            LoadBrowserNavigation((int)EnumMenuTypes.Head);
            LoadMenuIdForUpdate();
        }
    }
    #endregion
    


    public event EventHandler SaveAction;
    public event EventHandler CancelAction;

    // Adds or updates the item when the "MenuInfo" fields are valid; SaveAction follows a save.
    public void Save()
    {
        if (Page.IsValid)
            ButtonSubmit_Click(this, EventArgs.Empty);
    }

    public void ShowMessageError(string message)
    {
        // The message is JavaScript-encoded with surrounding quotes and registered under the key
        // "MenuError", so at most one such alert is emitted per response.
        Page.ClientScript.RegisterStartupScript(GetType(), "MenuError", "alert(" + System.Web.HttpUtility.JavaScriptStringEncode(message, true) + ");", true);
    }

    protected void ButtonSubmit_Click(object sender, EventArgs e)
    {
        // Only add mode runs Validation; update mode saves without the duplicate-id check.
        if ((_IsAdd) && (!Validation()))
        {
            ShowMessageError(strings.NotAdd_Menu_Text);
        }
        else
        {
            if (_IsAdd)
            {
                AddMenu();
            }
            else
            {
                UpdateMenu();
            }
        }
    }


    #region Load image
    /// <summary>
    /// The URL is shown only when it is longer than 6 characters after trimming, though the
    /// untrimmed value is assigned. Example: "a.png" (5 chars) clears the image and sets it to
    /// width by height instead.
    /// </summary>
    public static void LoadMenuImage(System.Web.UI.WebControls.Image menuImage, string fileSourceUrl, int height, int width)
    {
        ClearPicture(menuImage);
        if (fileSourceUrl.Trim().Length > 6)
        {
            menuImage.ImageUrl = fileSourceUrl;
        }
        else
        {
            menuImage.Width = width;
            menuImage.Height = height;
        }
    }

    /// <summary>
    /// For a URL over 6 characters, the file is opened from disk via Server.MapPath to read its
    /// pixel width. The link text is built as HTML with a thumbnail of that width and the zoom
    /// text, and the link points at the image. It returns true when an image was shown, false when
    /// only the placeholder text and size are set.
    /// </summary>
    public bool LoadMenuImage(HyperLink menuImage, string fileSourceUrl, int height, int width, int maxWidth)
    {
        ClearPicture(menuImage);
        if (fileSourceUrl.Trim().Length > 6)
        {
            System.Drawing.Image imgMenu = System.Drawing.Image.FromFile(Server.MapPath(fileSourceUrl));
            menuImage.Text = "<center>" + strings.ThumbImage_Text + "<br /><img src=\"" + System.Web.HttpUtility.HtmlAttributeEncode(fileSourceUrl) + "\" style = 'width: " + imgMenu.Width + ";' />" + "</center>" + "<br /><Center>" + strings.ZoomImage_Text + "</Center>";
            imgMenu.Dispose();
            menuImage.NavigateUrl = fileSourceUrl;
            return true;
        }
        else
        {
            menuImage.Text = strings.ThumbImage_Text;
            menuImage.Width = width;
            menuImage.Height = height;
            return false;
        }
    }

    /// <summary>
    /// Resets URL and size so a previous image or placeholder size does not carry over.
    /// </summary>
    private static void ClearPicture(System.Web.UI.WebControls.Image menuImage)
    {
        menuImage.ImageUrl = "";
        menuImage.Width = Unit.Empty;
        menuImage.Height = Unit.Empty;
    }

    private static void ClearPicture(HyperLink menuImage)
    {
       
    }
    #endregion
}
