/*
 * Lets a user list records either by a section and category pair or by an ID range, tick rows in a
 * repeater, and download the ticked rows as one XML file. The first load fills the category
 * dropdown and the filter radio list. Changing the filter shows the matching panel and fills the
 * sections. The show button binds the repeater, and the export button reads the rows that binding
 * produced.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LegoWebDAL;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Xml;

public partial class MetaContentExport : System.Web.UI.Page
{
    /// <summary>
    /// One data-access object shared by every handler on this page instance.
    /// </summary>
    private MetaContent mc = new MetaContent();

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            Bind_metaContentDLL(1);
            Bind_radioButtonList();
        }
    }

    /// <summary>
    /// The linked categories come first, then a "summary default" item with value -1 at the top and
    /// the first type-2 category at index 1. The entry whose value equals category_id is removed
    /// last, so with category_id 1 the value "1" drops out.
    /// </summary>
    private void Bind_metaContentDLL(int category_id)
    {
        dropCategories.DataSource = mc.LoadMetaContent_LNK(category_id);
        dropCategories.DataTextField = "CATEGORY_VI_TITLE";
        dropCategories.DataValueField = "META_CATEGORY_ID";
        dropCategories.DataBind();
        dropCategories.Items.Insert(0, new ListItem("summary default", "-1"));

        // Styles whichever item is last after the insert; with no bound rows, that is the "summary
        // default" item itself.
        dropCategories.Items[dropCategories.Items.Count - 1].Attributes.Add("style", "background:#FE57A1;color:#FFFFFF;");
        dropCategories.Items[dropCategories.Items.Count - 1].Attributes["style"] += "-moz-border-radius-topright:8px;border-radius:8px;";

        System.Data.DataTable dt = mc.LoadMetaContent_Type(2);
        // Reads row 0, so the type-2 query must return at least one row.
        dropCategories.Items.Insert(1, new ListItem(dt.Rows[0]["CATEGORY_VI_TITLE"].ToString(), dt.Rows[0]["META_CATEGORY_ID"].ToString()));

        dropCategories.Items[1].Attributes.Add("style", "background:#FE57A1;color:#FFFFFF;");
        dropCategories.Items[1].Attributes["style"] += "-moz-border-radius-topright:8px;border-radius:8px;";

        dropCategories.Items.Remove(dropCategories.Items.FindByValue(category_id.ToString()));

    }
    private void Bind_radioButtonList()
    {
        radioFilterType.Items.Add("Filter by option");
        radioFilterType.Items.Add("Filter by ID");
        radioFilterType.Items[0].Attributes.Add("style", "color:#DC143C;");
        radioFilterType.Items[1].Attributes.Add("style", "color:#DC143C;");
    }

    protected void btnShowResults_Click(object sender, EventArgs e)
    {
        // Index 0 filters by the dropdown values; index 1 needs passing validators and both ID
        // boxes filled, otherwise the repeater keeps its old rows.
        if (radioFilterType.SelectedIndex == 0)
        {

            metaContentRepeater.DataSource = mc.ExportRecord(Convert.ToInt32(dropSections.SelectedValue), Convert.ToInt32(dropCategories.SelectedValue));
            metaContentRepeater.DataBind();
        }
        else if (radioFilterType.SelectedIndex == 1 && Page.IsValid && txtFromId.Text != "" && txtToId.Text != "")
        {
            metaContentRepeater.DataSource = mc.ExportRecordById(Convert.ToInt32(txtFromId.Text), Convert.ToInt32(txtToId.Text));
            metaContentRepeater.DataBind();
        }
    }

    protected void radioFilterType_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (radioFilterType.SelectedIndex == 0)
        {
            divFilterById.Visible = false;
            divFilterByCat.Visible = true;
            // Sections are bound only here, when the option filter is chosen.
            dropSections.DataSource = mc.SelectProgram();
            dropSections.DataTextField = "META_TITLE";
            dropSections.DataValueField = "META_CONTENT_ID";
            dropSections.DataBind();
        }
        else if (radioFilterType.SelectedIndex == 1)
        {
            divFilterById.Visible = true;
            divFilterByCat.Visible = false;
        }
    }
    protected void linkExportButton_Click(object sender, EventArgs e)
    {
        // The file goes beside the page under a fixed name, encoded as UTF-16, so each export
        // overwrites the last one.
        XmlTextWriter w = new XmlTextWriter(Server.MapPath("") + @"/exportData.xml", System.Text.Encoding.Unicode);
        try
        {
            w.WriteStartDocument(true);
            w.WriteStartElement("data");
            foreach (RepeaterItem rp in metaContentRepeater.Items)
            {
                CheckBox chk = (CheckBox)rp.FindControl("chkChoice");
                if (chk.Checked)
                {
                    Literal litID = (Literal)rp.FindControl("litId");
                    // Each row has its own radio list, reusing the page-level ID; its selected
                    // value must parse as an integer.
                    RadioButtonList rdo = (RadioButtonList)rp.FindControl("radioFilterType");
                    int rdoValue = Convert.ToInt32(rdo.SelectedValue);

                    string strId = litID.Text.ToString();
                    string genMetaServerTaskResult = mc.GenMetaServerTaskResult(Convert.ToInt32(strId), rdoValue);
                    // WriteRaw inserts the returned fragment unescaped inside the data element.
                    w.WriteRaw(genMetaServerTaskResult);

                }
            }
            w.WriteEndElement();
            w.WriteEndDocument();
            w.Flush();
        }
        finally
        {
            // Closing in finally releases the file even after an error, before it is read back
            // below.
            w.Close();
        }
        // The file is read again to get its length for the Content-Length header.
        var file = new System.IO.FileInfo(Server.MapPath("") + @"/exportData.xml");
        Response.Clear();
        Response.AddHeader("Content-Disposition", "attachment; filename=" + file.Name);
        Response.AddHeader("Content-Length", file.Length.ToString());
        Response.ContentType = "application/octet-stream";
        Response.WriteFile(file.FullName);
        // Ends the response so no page markup follows the file bytes.
        Response.End();
    }

    protected void linkCancelButton_Click(object sender, EventArgs e)
    {
        Response.Redirect("MetaContentManager.aspx");
    }
}
