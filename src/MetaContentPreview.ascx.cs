/*
 * A web user control that previews one content item (the "meta_content_id" query value) through a
 * chosen XSL template. On first load it lists the template files, fetches the item's row through
 * ArticleController and renders the row's first cell with the selected template into
 * NewsMenuContainer. Changing the template fetches the row again and renders it anew.
 */
using System;
using System.Data;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Resources;

[ControlTypeGuid("847f3352-3e2e-4241-8f12-050363b1039f")]
public partial class SollenorUserControls_MetaContentPreview : ControlBase
{
    /// <summary>
    /// Filled only on the first load or in the selection handler, since a new control instance is
    /// built on each request; GetXMLDoc reads it.
    /// </summary>
    private DataTable dtbl = new DataTable();
    private string strTemplateName = "";

    protected void Page_Load(object sender, EventArgs e)
    {

        #region user's role
        if (!IsPostBack)
        {
            FileInfo[] arrFileInfo;
            arrFileInfo = Util.GetTemplateNames("xsl.config", "content");

            for (int i = 0; i < arrFileInfo.Length; ++i)
            {
                // Only names with at most three dot-separated parts are listed: "news.xsl.config"
                // shows as "news", while "news.vi.xsl.config" is skipped. Each item's value is the
                // mapped physical path of the file.
                if (arrFileInfo[i].Name.Split('.').Length <= 3)
                {
                    ListItem li = new ListItem(arrFileInfo[i].Name.Split('.')[0], Server.MapPath(Util.SEG_FILE_PATH + "/" + arrFileInfo[i].Name));
                    dpTemplateNames.Items.Add(li);
                }
            }

            txtID.Text = Request.QueryString["meta_content_id"];
            dtbl = GetContentPreview();
            // The preview renders only when the item has a row.
            if (dtbl != null && dtbl.Rows.Count > 0)
                ShowPreview(GetXMLDoc(), GetTemplateName());
        }
        #endregion
    }


    public string TemplateName
    {
        get
        {
            // The getter returns the last dot segment of the selected text, or "" when the
            // selected value is "-1"; the setter selects the last item whose text equals the
            // value.
            if (dpTemplateNames.SelectedValue != "-1")
            {
                string[] arrs = dpTemplateNames.SelectedItem.Text.ToString().Split('.');
                return arrs[arrs.Length - 1];
            }
            else
            {
                return "";
            }
        }
        set
        {
            foreach (ListItem li in dpTemplateNames.Items)
            {
                if (li.Text == value)
                    dpTemplateNames.SelectedValue = li.Value;
            }
        }
    }
    public void ShowPreview(string xmlContent, string template)
    {
        this.strTemplateName = template;

        LoadTemplateFromResource(template);

        // The template argument is the mapped file path taken from the selected item's value, and
        // the transform's output replaces the container's content.
        NewsMenuContainer.InnerXml = Util.ApplyXslTransform(xmlContent, Util.CreateXslTransformForFile(template), Util.AddOtherParamInXls());
    }
    public string GetTemplateNameTextCommandTriggered()
    {
        return dpTemplateNames.SelectedItem.Text.ToString();
    }

    public string GetTemplateName()
    {
        return dpTemplateNames.SelectedItem.Value.ToString();
    }

    public string GetXMLDoc()
    {
        // Reads the first column of the first row; callers check Rows.Count first because an empty
        // table would throw here.
        return dtbl.Rows[0][0].ToString();
    }

    public void LoadTemplateFromResource(string template)
    {
    }

    /*
     * Lấy preview nội dung.
     */
    private DataTable GetContentPreview()
    {
        // An empty ID or "0" returns null; any other non-numeric ID makes int.Parse throw, and
        // Session["language"] must be set or the ToString call throws.
        if (txtID.Text != "" && txtID.Text != "0")
        {
          ArticleController ac = new ArticleController();
          return ac.GetArticleByIdForCategory(int.Parse(txtID.Text), Session["language"].ToString(), 0);
        }

        return null;
    }

    public void dpTemplateNames_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The row is fetched again because dtbl holds nothing on a postback.
        dtbl = GetContentPreview();
        if (dtbl != null && dtbl.Rows.Count > 0)
            ShowPreview(GetXMLDoc(), GetTemplateName());
    }
}
