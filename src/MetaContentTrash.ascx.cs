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
        List<int> ids = ControlBase.CheckedKeys(metaContentTrashRepeater, "txtMetaContentId").ConvertAll(int.Parse);
        if (ids.Count == 0)
            Errors.Add(Resources.strings.PleaseChooseRecord_Message);
        foreach (int metaContentId in ids)
            action(metaContentId);
        LoadTrash();
    }
}
