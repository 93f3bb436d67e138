/*
 * Lists a section's category tree and the paged contents of the chosen category, and lets the user
 * publish, unpublish, trash, reorder or edit the checked rows. The chosen category is kept in
 * Session, while the page number and page size live in ViewState through CategoryManagerData. Each
 * event handler updates that state first and then calls LoadMetaContentManager, which recounts the
 * records and rebinds the repeater. A section change also rebuilds the tree through
 * LoadCategoryTree before the contents reload.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LegoWebAdmin.Controls;

using System.Data.SqlClient;

using System.Xml.Serialization;
using System.Security.Authentication;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;

public partial class SollenorUserControls_MetaContentManager : ControlBaseSollenor {
    // The category listed last, listed again on the next visit.
    public const string CATEGORY_ID_SESSION_KEY = "MetaContentManager.CategoryId";

    private readonly ArticleController _articles = new ArticleController();

    private readonly CategoryController _categories = new CategoryController();

    protected CategoryManagerData _metaContentManagerData
    {
        // A new wrapper is built on every access, so changes are stored in ViewState and survive
        // postbacks rather than living in the returned object.
        get { return new CategoryManagerData(ViewState); }
    }

    // 0 before a category is chosen.
    private int CategoryId
    {
        // Without a stored value, such as on a user's first visit, the null-coalescing gives 0.
        get { return (int)(Session[CATEGORY_ID_SESSION_KEY] ?? 0); }
        set { Session[CATEGORY_ID_SESSION_KEY] = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // This runs only on the first request; on postbacks the controls keep their bound state.
        if (!IsPostBack)
        {
            dropSections.DataSource = SectionController.GetSections();
            // The title column follows the language code, e.g. "en" reads SECTION_EN_TITLE.
            dropSections.DataTextField = "SECTION_" + ControlBase.LanguageCode.ToUpper() + "_TITLE";
            dropSections.DataValueField = "SECTION_ID";
            dropSections.DataBind();
            System.Data.DataRow category = _categories.GetCategory(CategoryId);
            // Selecting the remembered category's section keeps the tree showing that category;
            // otherwise the list keeps its default selection.
            if (category != null)
                dropSections.SelectedValue = category["SECTION_ID"].ToString();
            LoadCategoryTree();
            LoadMetaContentManager();
        }
    }

    protected void dropSections_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The old category belongs to another section, so the contents list falls back to category
        // 0.
        CategoryId = 0;
        LoadCategoryTree();
        LoadMetaContentManager();
    }

    protected void CategoryTree_SelectedNodeChanged(object sender, EventArgs e)
    {
        CategoryId = int.Parse(CategoryTree.SelectedValue);
        // Page 1 is set before loading, as the old page number may exceed the new category's
        // pages.
        _metaContentManagerData.PageNumber = 1;
        LoadMetaContentManager();
    }

    private void LoadCategoryTree()
    {
        // With no section selected, the tree binds to an empty root instead of parsing an empty
        // value.
        CategoryXmlData.Data = dropSections.SelectedValue == "" ? "<categories />" : _categories.GetCategoryTreeXml(int.Parse(dropSections.SelectedValue));
        CategoryTree.DataBind();
    }

    // Shows the page asked for (the last one when there are fewer now) of the category's contents.
    private void LoadMetaContentManager()
    {
        // The count is given before the page is read, so the page number matches the current
        // record count.
        _metaContentManagerData.SetRecordCount(_articles.CountArticles(CategoryId));
        metaContentManagerRepeater.DataSource = _articles.GetArticles(CategoryId, _metaContentManagerData.PageNumber, _metaContentManagerData.RecordsPerPage);
        metaContentManagerRepeater.DataBind();
        System.Data.DataRow category = _categories.GetCategory(CategoryId);
        // The title is encoded so it shows as text.
        ltCategoryInfo.Text = category == null ? "" : Resources.strings.Category_Text + ": "
            + HttpUtility.HtmlEncode(category["CATEGORY_" + ControlBase.LanguageCode.ToUpper() + "_TITLE"].ToString());
    }

    // The IDs of the checked rows, in list order.
    private System.Collections.Generic.List<int> SelectedMetaContentIds
    {
        get
        {
            return ControlBase.CheckedKeys(metaContentManagerRepeater, "txtMetaContentId").ConvertAll(int.Parse);
        }
    }

    // Publishes (1), unpublishes (0) or moves to the trash (-1) the selected contents.
    public void SetStatus(int recordStatus)
    {
        // With nothing checked, an error is reported and the loop below does nothing before the
        // list reloads.
        if (SelectedMetaContentIds.Count == 0)
            Errors.Add(Resources.strings.PleaseChooseRecord_Message);
        foreach (int metaContentId in SelectedMetaContentIds)
            _articles.SetStatus(metaContentId, recordStatus);
        LoadMetaContentManager();
    }

    public void Edit()
    {
        // Only the first checked row is opened in the editor.
        if (SelectedMetaContentIds.Count == 0)
            Errors.Add(Resources.strings.PleaseChooseRecord_Message);
        else
            RedirectTo = "MetaContentEditor.aspx?meta_content_id=" + SelectedMetaContentIds[0];
    }

    // Items move one place each; going down, the lowest moves first so that neighbours keep their order.
    private void MoveSelected(bool up)
    {
        // Each property access builds a new list, so it is read once into a local and the reversal
        // applies to the list iterated.
        System.Collections.Generic.List<int> ids = SelectedMetaContentIds;
        if (ids.Count == 0)
            AlertError(Resources.strings.PleaseChooseRecord_Message);
        if (!up)
            ids.Reverse();
        foreach (int metaContentId in ids)
            _articles.Move(metaContentId, up);
        LoadMetaContentManager();
    }

    protected void linkOrderUp_OnClick(object sender, EventArgs e)
    {
        MoveSelected(true);
    }

    protected void linkOrderDown_OnClick(object sender, EventArgs e)
    {
        MoveSelected(false);
    }

    protected void chkSelectAll_CheckedChanged(object sender, EventArgs e)
    {
        foreach (RepeaterItem rptItem in metaContentManagerRepeater.Items)
            ((CheckBox)rptItem.FindControl("chkSelect")).Checked = ((CheckBox)sender).Checked;
    }

    // The header's box is checked when every row is.
    protected void chkSelect_CheckedChanged(object sender, EventArgs e)
    {
        ((CheckBox)metaContentManagerRepeater.Controls[0].FindControl("chkSelectAll")).Checked = SelectedMetaContentIds.Count == metaContentManagerRepeater.Items.Count;
    }

    protected void dropRecordPerPage_SelectedIndexChanged(object sender, EventArgs e)
    {
        _metaContentManagerData.RecordsPerPage = int.Parse(((ListControl)sender).SelectedValue);
        // A new page size changes the page count, so paging restarts at 1.
        _metaContentManagerData.PageNumber = 1;
        LoadMetaContentManager();
    }

    // The navigator's and pager's links: "Page" with the page number.
    protected void metaContentManagerDataCommand(object sender, RepeaterCommandEventArgs e)
    {
        if (e.CommandName == LegoWebAdmin.Controls.Navigator.PageCommand)
        {
            // The command argument carries the target page number.
            _metaContentManagerData.PageNumber = int.Parse(e.CommandArgument.ToString());
            LoadMetaContentManager();
        }
    }

    // The footer's page size shows the one in use.
    protected void metaContentManagerItemDataBound(object sender, RepeaterItemEventArgs e)
    {
        // Only the footer holds the page-size list; other item types are skipped.
        if (e.Item.ItemType == ListItemType.Footer)
            ((ListControl)e.Item.FindControl("dropRecordPerPage")).SelectedValue = _metaContentManagerData.RecordsPerPage.ToString();
    }
}
