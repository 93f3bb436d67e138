/*
 * Lists one section's categories in a paged Repeater where each row has a checkbox and a hidden
 * category id, and lets the user reorder, delete, edit or add categories and move between pages.
 * Page number, page size and record count are read and written through _categoryManagerData, which
 * is built over the control's ViewState. Every handler that changes data or paging first calls
 * SetCheckbox to remember the ticked ids and then LoadCategoryManager to rebind, which ticks those
 * ids again. The host page drives the control through RefreshCategory, Delete, Edit and New, and
 * reads back problems through Errors and the target URL through RedirectTo.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.IO;
using System.Security.Cryptography;
using LegoWebAdmin.Controls;

public partial class SollenorUserControls_CategoryManager : ControlBaseSollenor
{
    /// <summary>
    /// Copies the header "select all" state to every row checkbox, skipping disabled rows so they
    /// keep their own state. Header and footer items are filtered out because only Item and
    /// AlternatingItem rows hold a chkSelect.
    /// </summary>
    protected void chkSelectAll_CheckedChanged(object sender, EventArgs e)
    {
        foreach (RepeaterItem rptItem in categoryManagerRepeater.Items)
        {
            if ((rptItem.ItemType == ListItemType.Item) || (rptItem.ItemType == ListItemType.AlternatingItem))
            {
                var tempCheckbox = (CheckBox)rptItem.FindControl("chkSelect");
                if (tempCheckbox.Enabled == true)
                {
                    tempCheckbox.Checked = ((CheckBox)sender).Checked;
                }
            }
        }
    }


    /// <summary>
    /// Keeps the header checkbox in step with the rows by counting enabled rows and how many of
    /// them are ticked. For example, with 3 enabled rows and 2 ticked, the header is cleared; with
    /// all 3 ticked, it is set. With no enabled rows, both counts are 0, so the header is set.
    /// </summary>
    protected void chkSelect_CheckedChanged(object sender, EventArgs e)
    {
        int checkboxNum = 0;
        int enabledNum = 0;
        foreach (RepeaterItem rptItem in categoryManagerRepeater.Items)
        {
            if ((rptItem.ItemType == ListItemType.Item) || (rptItem.ItemType == ListItemType.AlternatingItem))
            {
                var tempCheckbox = (CheckBox)rptItem.FindControl("chkSelect");
                if (tempCheckbox.Enabled == false)
                {
                    continue;
                }
                enabledNum += 1;
                if (tempCheckbox.Checked == false)
                {
                    // Controls[0] is taken to be the header item, since the header template is
                    // where chkSelectAll lives.
                    var tempCheckboxAll = (CheckBox)categoryManagerRepeater.Controls[0].FindControl("chkSelectAll");
                    tempCheckboxAll.Checked = false;
                }
                else
                {
                    checkboxNum += 1;
                }
            }
        }
        if (checkboxNum == enabledNum)
        {
            var checkboxAll = (CheckBox)categoryManagerRepeater.Controls[0].FindControl("chkSelectAll");
            checkboxAll.Checked = true;
        }
    }


    /// <summary>
    /// Moves each ticked category one step up, passing direction 1, in repeater order. categoryId
    /// keeps the last ticked id only so it can tell whether anything was ticked at all.
    /// </summary>
    protected void linkOrderUp_OnClick(object sender, EventArgs e)
    {
        try
        {
            string categoryId = null;
            foreach (RepeaterItem rptItem in categoryManagerRepeater.Items)
            {
                if ((rptItem.ItemType == ListItemType.Item) || (rptItem.ItemType == ListItemType.AlternatingItem))
                {
                    var tempCheckbox = (CheckBox)rptItem.FindControl("chkSelect");
                    var tempCategoryIdTextbox = (TextBox)rptItem.FindControl("txtCategoryId");
                    if (tempCheckbox.Checked == true)
                    {
                        categoryId = tempCategoryIdTextbox.Text;
                        categoryController.CategorySwitchOrder_UpAndDown(categoryId, _categoryManagerData.UserId, ControlBase.LanguageCode, 1);
                    }
                }
            }

            // With nothing ticked, no switch call was made, so the list is not reloaded.
            if (categoryId == null)
            {
                AlertError(Resources.strings.PleaseChooseRecord_Message);
                return;
            }
            // The selection is saved before rebinding so the moved rows are still ticked on the
            // new list, and the user can move them again.
            SetCheckbox();
            LoadCategoryManager();
        }
        catch (Exception exception)
        {
            AlertError(exception.Message);
        }
    }


    /// <summary>
    /// Same as linkOrderUp_OnClick but passes direction 0 to move each ticked category down.
    /// </summary>
    protected void linkOrderDown_OnClick(object sender, EventArgs e)
    {
        try
        {
            string categoryId = null;
            foreach (RepeaterItem rptItem in categoryManagerRepeater.Items)
            {
                if ((rptItem.ItemType == ListItemType.Item) || (rptItem.ItemType == ListItemType.AlternatingItem))
                {
                    var tempCheckbox = (CheckBox)rptItem.FindControl("chkSelect");
                    var tempCategoryIdTextbox = (TextBox)rptItem.FindControl("txtCategoryId");
                    if (tempCheckbox.Checked == true)
                    {
                        categoryId = tempCategoryIdTextbox.Text;
                        categoryController.CategorySwitchOrder_UpAndDown(categoryId, _categoryManagerData.UserId, ControlBase.LanguageCode, 0);
                    }
                }
            }

            if (categoryId == null)
            {
                AlertError(Resources.strings.PleaseChooseRecord_Message);
                return;
            }
            SetCheckbox();
            LoadCategoryManager();
        }
        catch (Exception exception)
        {
            AlertError(exception.Message);
        }
    }


    protected void categoryManagerItemDataBound(object sender, RepeaterItemEventArgs e)
    {
    }


    /// <summary>
    /// Handles both pager clicks and deletes raised inside the repeater; Delete() also calls this
    /// with a synthetic "DELETE" command.
    /// </summary>
    protected void categoryManagerDataCommand(object sender, RepeaterCommandEventArgs e)
    {
        if (e.CommandName == "Page")
            NavigatorPager_Command(sender, e);
        if ((e.CommandName == "DELETE"))
        {
            try
            {
                var categoryDto = new CategoryDto();
                foreach (RepeaterItem rptItem in categoryManagerRepeater.Items)
                {
                    if ((rptItem.ItemType == ListItemType.Item) || (rptItem.ItemType == ListItemType.AlternatingItem))
                    {
                        var tempCheckbox = (CheckBox)rptItem.FindControl("chkSelect");
                        var tempCategoryIdTextbox = (TextBox)rptItem.FindControl("txtCategoryId");
                        if (tempCheckbox.Checked == true)
                        {
                            // The controller returns the deleted category, so its image file names
                            // are still known and the uploaded files can be removed after the row
                            // is gone.
                            categoryDto = categoryController.CategoryDeleteCategoryByCategoryId(tempCategoryIdTextbox.Text, _categoryManagerData.UserId);
                            // Each language's image is removed only when a name is stored and the
                            // file exists, so a missing file does not raise an error.
                            if (!string.IsNullOrEmpty(categoryDto.VietnameseImage))
                            {
                                if (System.IO.File.Exists(HttpContext.Current.Server.MapPath(@"\Upload\Images\CategoryImage" + categoryDto.VietnameseImage)))
                                {
                                    System.IO.File.Delete(HttpContext.Current.Server.MapPath(@"\Upload\Images\CategoryImage" + categoryDto.VietnameseImage));
                                }
                            }
                            if (!string.IsNullOrEmpty(categoryDto.EnglishImage))
                            {
                                if (System.IO.File.Exists(HttpContext.Current.Server.MapPath(@"\Upload\Images\CategoryImage" + categoryDto.EnglishImage)))
                                {
                                    System.IO.File.Delete(HttpContext.Current.Server.MapPath(@"\Upload\Images\CategoryImage" + categoryDto.EnglishImage));
                                }
                            }
                        }
                    }
                }

                // After a delete, the ids saved here no longer match any row, so no rows come back
                // ticked unless they were ticked and not deleted.
                SetCheckbox();
                LoadCategoryManager();
                AlertInformation(Resources.strings.DeleteSuccess_Message);
            }
            catch (Exception ex)
            {
                AlertError(ex.Message);
            }
        }
    }


    /// <summary>
    /// Selects the drop-down entry matching the stored page size when the control initialises. A
    /// RecordsPerPage that matches none of the listed enum members leaves the list's own default
    /// selection.
    /// </summary>
    protected void dropRecordPerPage_OnInit(object sender, EventArgs e)
    {
        try
        {
            if (_categoryManagerData.RecordsPerPage == (int)EnumRecordsPerPage.FiveRecordsPerPage)
            {
                ((ListControl)sender).SelectedValue = "5";
            }
            if (_categoryManagerData.RecordsPerPage == (int)EnumRecordsPerPage.TenRecordsPerPage)
            {
                ((ListControl)sender).SelectedValue = "10";
            }
            if ((_categoryManagerData.RecordsPerPage == (int)EnumRecordsPerPage.FifteenRecordsPerPage))
            {
                ((ListControl)sender).SelectedValue = "15";
            }
            if ((_categoryManagerData.RecordsPerPage == (int)EnumRecordsPerPage.TwentyRecordsPerPage))
            {
                ((ListControl)sender).SelectedValue = "20";
            }
            if ((_categoryManagerData.RecordsPerPage == (int)EnumRecordsPerPage.TwentyFiveRecordsPerPage))
            {
                ((ListControl)sender).SelectedValue = "25";
            }
            if ((_categoryManagerData.RecordsPerPage == (int)EnumRecordsPerPage.ThirtyRecordsPerPage))
            {
                ((ListControl)sender).SelectedValue = "30";
            }
            if ((_categoryManagerData.RecordsPerPage == (int)EnumRecordsPerPage.FiftyRecordsPerPage))
            {
                ((ListControl)sender).SelectedValue = "50";
            }
            if ((_categoryManagerData.RecordsPerPage == (int)EnumRecordsPerPage.OneHundredsRecordsPerPage))
            {
                ((ListControl)sender).SelectedValue = "100";
            }
        }
        catch (Exception ex)
        {
            AlertError(ex.Message);
        }
    }


    protected void dropRecordPerPage_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            // The selected text becomes the page size as a number, for example "25" gives 25; a
            // value that is not a number throws and is shown as an error.
            _categoryManagerData.RecordsPerPage = int.Parse(((ListControl)sender).SelectedValue);
            SetCheckbox();
            LoadCategoryManager();
        }
        catch (Exception ex)
        {
            AlertError(ex.Message);
        }
    }


    protected void NavigatorNext_OnClick(object sender, EventArgs e)
    {
        try
        {
            // No upper bound is checked here; paging is left to _categoryManagerData and
            // LoadCategoryManager.
            _categoryManagerData.PageNumber += 1;
            SetCheckbox();
            LoadCategoryManager();
        }
        catch (Exception ex)
        {
            AlertError(ex.Message);
        }
    }


    protected void NavigatorPrev_OnClick(object sender, EventArgs e)
    {
        try
        {
            _categoryManagerData.PageNumber -= 1;
            SetCheckbox();
            LoadCategoryManager();
        }
        catch (Exception ex)
        {
            AlertError(ex.Message);
        }
    }


    protected void NavigatorLast_OnClick(object sender, EventArgs e)
    {
        try
        {
            // Jumps to PageCount as last computed by SetRecordCount during the previous load.
            _categoryManagerData.PageNumber = _categoryManagerData.PageCount;
            SetCheckbox();
            LoadCategoryManager();
        }
        catch (Exception ex)
        {
            AlertError(ex.Message);
        }
    }


    protected void NavigatorFirst_OnClick(object sender, EventArgs e)
    {
        try
        {
            _categoryManagerData.PageNumber = 1;
            SetCheckbox();
            LoadCategoryManager();
        }
        catch (Exception ex)
        {
            AlertError(ex.Message);
        }
    }


    /// <summary>
    /// CommandArgument carries the target page number as text. Clicking the current page returns
    /// early, so nothing is rebound and the selection is left untouched.
    /// </summary>
    protected void NavigatorPager_Command(object sender, CommandEventArgs e)
    {
        try
        {
            if (_categoryManagerData.PageNumber.Equals(int.Parse(e.CommandArgument.ToString())))
            {
                return;
            }
            _categoryManagerData.PageNumber = int.Parse(e.CommandArgument.ToString());

            SetCheckbox();
            LoadCategoryManager();
        }
        catch (Exception ex)
        {
            AlertError(ex.Message);
        }
    }

    /// <summary>
    /// Every list, count, reorder and delete call goes through this one controller instance.
    /// </summary>
    private CategoryController categoryController = new CategoryController();

    // The categories selected before the list was loaded again, selected again after.
    private System.Collections.Generic.List<string> _selectedCategories = new System.Collections.Generic.List<string>();

    /// <summary>
    /// A new wrapper is built on each access, so no page state is held in a field; it lives in
    /// ViewState between postbacks.
    /// </summary>
    protected CategoryManagerData _categoryManagerData
    {
        get { return new CategoryManagerData(ViewState); }
    }

    // The section given in "?section_id=".
    private int SectionId
    {
        // Throws if section_id is missing or not a number, which also stops New, CurrentSection
        // and LoadCategoryManager.
        get { return int.Parse(Request.QueryString["section_id"]); }
    }

    public string CurrentSection
    {
        // Builds the column name from the language code, for example "en" reads SECTION_EN_TITLE
        // from the section row.
        get { return SectionController.GetSection(SectionId)["SECTION_" + ControlBase.LanguageCode.ToUpper() + "_TITLE"].ToString(); }
    }

    public void RefreshCategory()
    {
        LoadCategoryManager();
    }

    /// <summary>
    /// Ticked rows are checked first, so the delete command only runs when at least one category is
    /// selected; otherwise an error is added for the host page.
    /// </summary>
    public void Delete()
    {
        if (SelectedCategories().Count == 0)
            Errors.Add(Resources.strings.PleaseChooseRecord_Message);
        else
            categoryManagerDataCommand(categoryManagerRepeater, new RepeaterCommandEventArgs(null, this, new CommandEventArgs("DELETE", null)));
    }

    /// <summary>
    /// Only the first ticked category is opened for editing when several are ticked.
    /// </summary>
    public void Edit()
    {
        if (SelectedCategories().Count == 0)
            Errors.Add(Resources.strings.PleaseChooseRecord_Message);
        else
            RedirectTo = "CategoryAddUpdate.aspx?category_id=" + SelectedCategories()[0];
    }

    /// <summary>
    /// Opens the add page for the current section, which then has no category_id.
    /// </summary>
    public void New()
    {
        RedirectTo = "CategoryAddUpdate.aspx?section_id=" + SectionId;
    }

    /// <summary>
    /// Returns the txtCategoryId text of the rows that ControlBase.CheckedKeys reports as ticked,
    /// in repeater order.
    /// </summary>
    private System.Collections.Generic.List<string> SelectedCategories()
    {
        return ControlBase.CheckedKeys(categoryManagerRepeater, "txtCategoryId");
    }

    /// <summary>
    /// Must run before LoadCategoryManager, because DataBind rebuilds the rows and the ticks would
    /// be lost.
    /// </summary>
    private void SetCheckbox()
    {
        _selectedCategories = SelectedCategories();
    }

    // Shows the page asked for (the last one when there are fewer now) of the section's categories.
    private void LoadCategoryManager()
    {
        // The record count is set before the page is fetched, so the page number used on the next
        // line reflects the current total.
        _categoryManagerData.SetRecordCount(categoryController.CountCategories(SectionId));
        categoryManagerRepeater.DataSource = categoryController.GetCategories(SectionId, _categoryManagerData.PageNumber, _categoryManagerData.RecordsPerPage);
        categoryManagerRepeater.DataBind();
        // Re-ticks each rebound row whose id was saved by SetCheckbox; ids that are no longer on
        // this page are ignored.
        foreach (RepeaterItem rptItem in categoryManagerRepeater.Items)
            ((CheckBox)rptItem.FindControl("chkSelect")).Checked = _selectedCategories.Contains(((TextBox)rptItem.FindControl("txtCategoryId")).Text);
    }
}
