/*
 * The section list (UserControls/SectionManager.ascx): every section, with a box to select it; the page deletes or
 * edits the selected ones through Delete and Edit.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;

public partial class SollenorUserControls_SectionManager : ControlBaseSollenor
{
    protected global::System.Web.UI.WebControls.Repeater sectionManagerRepeater;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
            LoadSections();
    }

    public void Delete()
    {
        List<string> selected = SelectedSections();
        // With nothing selected, an error is added, the loop does nothing and the list is still
        // rebound.
        if (selected.Count == 0)
            Errors.Add(Resources.strings.PleaseChooseRecord_Message);
        // Each selected section is deleted on its own, along with its categories.
        foreach (string sectionId in selected)
            SectionController.Delete(int.Parse(sectionId));
        LoadSections();
    }

    /// <summary>
    /// Edit only sets RedirectTo for the page to follow, and only the first selected section is
    /// used.
    /// </summary>
    public void Edit()
    {
        List<string> selected = SelectedSections();
        if (selected.Count == 0)
            Errors.Add(Resources.strings.PleaseChooseRecord_Message);
        else
            RedirectTo = "SectionAddUpdate.aspx?section_id=" + selected[0];
    }

    private List<string> SelectedSections()
    {
        // The keys are strings from the txtSectionId fields, parsed to int only when deleting.
        return ControlBase.CheckedKeys(sectionManagerRepeater, "txtSectionId");
    }

    private void LoadSections()
    {
        sectionManagerRepeater.DataSource = SectionController.GetSections();
        // Rebinding after a delete removes the deleted rows, since Page_Load binds only on the
        // first load.
        sectionManagerRepeater.DataBind();
    }
}
