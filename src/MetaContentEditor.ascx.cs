/*
 * Code-behind of the content form (MetaContentEditor.ascx). It edits the item of "?meta_content_id=" (0: a new one),
 * else the item it edited last (kept in the session, where the related-contents page finds it). A new item starts in
 * the category the content list shows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI.WebControls;

public class SollenorUserControls_MetaContentEditor : System.Web.UI.UserControl
{
    /// <summary>
    /// This key is shared with other pages, and Page_Load and Save are the only writers here.
    /// </summary>
    public const string META_CONTENT_ID_SESSION_KEY = "MetaContentEditor.MetaContentId";

    protected TextBox txtMetaContentTitle;
    protected RequiredFieldValidator MetaContentTitleRequired;
    protected DropDownList dropCategories;
    protected RequiredFieldValidator CategoryRequired;
    protected DropDownList dropLanguages;
    protected TextBox txtContentSummary;
    protected TextBox txtContentHtml;
    protected DropDownList dropAccessLevel;
    protected CheckBoxList chkAccessRoles;
    protected Literal litRelatedContents;
    protected HyperLink linkRelatedContents;

    private readonly ArticleController _articles = new ArticleController();

    /// <summary>
    /// With no query value and nothing in the session, the ID is 0, which marks a new item.
    /// </summary>
    public int MetaContentId
    {
        get { return (int)(Session[META_CONTENT_ID_SESSION_KEY] ?? 0); }
        private set { Session[META_CONTENT_ID_SESSION_KEY] = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // The query value replaces the session's, so "?meta_content_id=0" starts a fresh item
            // even right after editing another. Without the parameter, the item edited last is
            // reopened.
            if (Request.QueryString["meta_content_id"] != null)
                MetaContentId = int.Parse(Request.QueryString["meta_content_id"]);
            CategoryController categories = new CategoryController();
            // Each category of each section becomes one entry labelled "section / category", with
            // the category ID as its value.
            foreach (DataRow section in SectionController.GetSections().Rows)
                foreach (DataRow category in categories.GetCategories(Convert.ToInt32(section["SECTION_ID"]), 1, -1).Rows)
                    dropCategories.Items.Add(new ListItem(section["SECTION_VI_TITLE"] + " / " + category["CATEGORY_VI_TITLE"], category["CATEGORY_ID"].ToString()));
            chkAccessRoles.DataSource = Roles.GetAllRoles();
            chkAccessRoles.DataBind();

            DataRow item = _articles.GetArticle(MetaContentId);
            // A new item preselects the content list's category. A missing session entry becomes
            // "", which matches no entry, so nothing is preselected.
            Select(dropCategories, item == null ? Convert.ToString(Session[SollenorUserControls_MetaContentManager.CATEGORY_ID_SESSION_KEY]) : item["CATEGORY_ID"].ToString());
            linkRelatedContents.Visible = item != null;
            if (item == null)
                return;
            txtMetaContentTitle.Text = item["META_CONTENT_TITLE"].ToString();
            Select(dropLanguages, item["LANG_CODE"].ToString());
            txtContentSummary.Text = item["CONTENT_SUMMARY"].ToString();
            txtContentHtml.Text = item["CONTENT_HTML"].ToString();
            Select(dropAccessLevel, item["ACCESS_LEVEL"].ToString());
            // Stored roles are comma-joined as Save writes them. For example, "Editors,Admins"
            // checks both boxes, and a name that is no longer a role is skipped.
            foreach (string role in item["ACCESS_ROLES"].ToString().Split(','))
                Select(chkAccessRoles, role);
            StringBuilder related = new StringBuilder();
            // Each related item becomes a link back to this editor. The title is HTML-encoded and
            // the ID goes in as stored.
            foreach (DataRow row in _articles.GetRelatedArticles(MetaContentId).Rows)
                related.AppendFormat("<a href=\"MetaContentEditor.aspx?meta_content_id={0}\">{1}</a><br />", row["META_CONTENT_ID"], HttpUtility.HtmlEncode(row["META_CONTENT_TITLE"]));
            litRelatedContents.Text = related.ToString();
        }
    }

    private static void Select(ListControl list, string value)
    {
        // A value not in the list leaves the selection as it was.
        ListItem item = list.Items.FindByValue(value);
        if (item != null)
            item.Selected = true;
    }

    // Saves the form; the content list then shows the item's category. The roles count at the special access level
    // (2) only.
    public void Save()
    {
        List<string> roles = new List<string>();
        foreach (ListItem role in chkAccessRoles.Items)
            if (role.Selected)
                roles.Add(role.Value);
        int categoryId = int.Parse(dropCategories.SelectedValue);
        // The ID returned by the store replaces the session's, so the next save and the
        // related-contents page use it. At level "2", checked roles Editors and Admins are stored
        // as "Editors,Admins". At any other level "" is stored.
        MetaContentId = _articles.Save(MetaContentId, categoryId, dropLanguages.SelectedValue, txtMetaContentTitle.Text, txtContentSummary.Text,
            txtContentHtml.Text, int.Parse(dropAccessLevel.SelectedValue), dropAccessLevel.SelectedValue == "2" ? string.Join(",", roles) : "", Page.User.Identity.Name);
        Session[SollenorUserControls_MetaContentManager.CATEGORY_ID_SESSION_KEY] = categoryId;
    }
}
