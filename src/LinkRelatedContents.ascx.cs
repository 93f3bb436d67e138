/*
 * Code-behind of the related-contents chooser (LinkRelatedContents.ascx): a section, one of its categories, and the
 * category's contents a page at a time with select all / one. Take links the selected contents to the item in the
 * editor and goes back to it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;

public class SollenorUserControls_LinkRelatedContents : System.Web.UI.UserControl
{
    protected DropDownList dropSections;
    protected DropDownList dropCategories;
    protected Repeater metaContentManagerRepeater;

    private readonly ArticleController _articles = new ArticleController();

    protected CategoryManagerData _metaContentManagerData
    {
        get { return new CategoryManagerData(ViewState); }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            dropSections.DataSource = SectionController.GetSections();
            dropSections.DataTextField = "SECTION_VI_TITLE";
            dropSections.DataValueField = "SECTION_ID";
            dropSections.DataBind();
            LoadCategories();
        }
    }

    private void LoadCategories()
    {
        dropCategories.Items.Clear();
        if (dropSections.SelectedValue != "")
            foreach (DataRow category in new CategoryController().GetCategories(int.Parse(dropSections.SelectedValue), 1, -1).Rows)
                dropCategories.Items.Add(new ListItem(category["ORDER_PATH"] + " " + category["CATEGORY_VI_TITLE"], category["CATEGORY_ID"].ToString()));
        _metaContentManagerData.PageNumber = 1;
        LoadContents();
    }

    // Shows the page asked for (the last one when there are fewer now) of the category's contents.
    private void LoadContents()
    {
        int categoryId = dropCategories.SelectedValue == "" ? 0 : int.Parse(dropCategories.SelectedValue);
        _metaContentManagerData.SetRecordCount(_articles.CountArticles(categoryId));
        metaContentManagerRepeater.DataSource = _articles.GetArticles(categoryId, _metaContentManagerData.PageNumber, _metaContentManagerData.RecordsPerPage);
        metaContentManagerRepeater.DataBind();
        Control footer = metaContentManagerRepeater.Controls[metaContentManagerRepeater.Controls.Count - 1];
        ((ListControl)footer.FindControl("dropRecordPerPage")).SelectedValue = _metaContentManagerData.RecordsPerPage.ToString();
    }

    protected void dropSections_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadCategories();
    }

    protected void dropCategories_SelectedIndexChanged(object sender, EventArgs e)
    {
        _metaContentManagerData.PageNumber = 1;
        LoadContents();
    }

    private List<int> SelectedMetaContentIds
    {
        get
        {
            return ControlBase.CheckedKeys(metaContentManagerRepeater, "txtMetaContentId").ConvertAll(int.Parse);
        }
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
        _metaContentManagerData.PageNumber = 1;
        LoadContents();
    }

    // The navigator's and pager's links: "Page" with the page number.
    protected void metaContentManagerDataCommand(object sender, RepeaterCommandEventArgs e)
    {
        if (e.CommandName == LegoWebAdmin.Controls.Navigator.PageCommand)
        {
            _metaContentManagerData.PageNumber = int.Parse(e.CommandArgument.ToString());
            LoadContents();
        }
    }

    // Fails (the page shows the message) when no content is selected or no item is in the editor.
    public void Take_LinkRelatedContents()
    {
        int metaContentId = (int)(Session[SollenorUserControls_MetaContentEditor.META_CONTENT_ID_SESSION_KEY] ?? 0);
        List<int> ids = SelectedMetaContentIds;
        if (metaContentId == 0 || ids.Count == 0)
            throw new Exception(Resources.strings.PleaseChooseRecord_Message);
        foreach (int relatedContentId in ids)
            _articles.AddRelatedArticle(metaContentId, relatedContentId);
        Response.Redirect("MetaContentEditor.aspx", false);
    }
}
