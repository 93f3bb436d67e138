/*
 * Code-behind of the trash list (MetaContentTrash.ascx): the contents moved to the trash, with a box to select each.
 * Restore brings the selected ones back as not published; Delete removes them for good.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;

public class SollenorUserControls_MetaContentTrash : ControlBase
{
    protected Repeater metaContentTrashRepeater;

    private readonly ArticleController _articles = new ArticleController();

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
            LoadTrash();
    }

    private void LoadTrash()
    {
        metaContentTrashRepeater.DataSource = _articles.GetTrash();
        metaContentTrashRepeater.DataBind();
    }

    public void Restore()
    {
        ForSelected(metaContentId => _articles.SetStatus(metaContentId, 0));
    }

    public void Delete()
    {
        ForSelected(_articles.Delete);
    }

    private void ForSelected(Action<int> action)
    {
        List<int> ids = new List<int>();
        foreach (RepeaterItem rptItem in metaContentTrashRepeater.Items)
            if (((CheckBox)rptItem.FindControl("chkSelect")).Checked)
                ids.Add(int.Parse(((TextBox)rptItem.FindControl("txtMetaContentId")).Text));
        if (ids.Count == 0)
            Errors.Add(Resources.strings.PleaseChooseRecord_Message);
        foreach (int metaContentId in ids)
            action(metaContentId);
        LoadTrash();
    }
}
