/*
 * Runs a wizard that imports meta content records from an XML file, named by a path, into the
 * content store. On first load it checks add permission and fills the option lists. The analyse
 * button reads records from the file through ContentProvider, binds them to the repeater and moves
 * to step index 2; for administrators it also fills the per-row section and category lists. The
 * import button validates the file, blanks the ids of unchecked rows, marks rows whose id already
 * exists, and then calls ReplaceContent or InsertRecords depending on the import-type radio. Both
 * import paths read each row's hidden fields, result image and dropdowns, choose a domain and a
 * category, and gather messages in information_msg, which are written to the response afterwards.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LegoWeb.Core;


public partial class MetaContentImport : Page
{
    /// <summary>
    /// Holds the id returned by GetActiveUserId; several handlers set it again before use, and the
    /// import methods read it when they save records.
    /// </summary>
    private string strActiveUser;
    private int intElementType = LegoConstants.ELEMENT_TYPE_META_CONTENT;
    /// <summary>
    /// Collects results for one request: InsertRecords adds the provider's message for each saved
    /// row, and ReplaceContent adds true or false for each row it processes.
    /// </summary>
    private ArrayList information_msg = new ArrayList();

    protected void Page_Load(object sender, EventArgs e)
    {
        litErrorSpaceHolder.Text = "";
        if (!IsPostBack)
        {
            // ScriptTimeout is in seconds, so this allows a request to run for 20 minutes on large
            // imports.
            Server.ScriptTimeout = 1200;
            var user_security = new UserSecurity(Application, Session, Request);
            // Users without add permission for meta content are redirected; passing true ends the
            // response, so nothing after this line runs for them.
            if (!user_security.CheckPermissionsByElementType(LegoConstants.ACTION_ADD, LegoConstants.ELEMENT_TYPE_META_CONTENT))
            {
                Response.Redirect("default.aspx?Function=2", true);
            }
            user_security.SetUserDomainId(radioForceToDefaultCategory.SelectedValue == "1");
            var userdata = user_security.GetUserOnlineData();
            hddUserId.Value = userdata.User_Id;
            // Uses "C:" when the analysis path setting returns null.
            textAnalysisPath.Text = GeneralSettings.Instance.GetValue(LegoConstants.CFG_ANALYSIS_PATH)??"C:";
            InitWizard();
        }
    }

    #region Click events

    /// <summary>
    /// The steps run in a fixed order: validate the file, blank unchecked rows, mark rows whose ids
    /// already exist, and only then import.
    /// </summary>
    protected void linkImportContentButton_Click(object sender, EventArgs e)
    {
        if (ValidateXML())
        {
            // IsAnyRecordSelected also clears the hidden id of every unchecked row, and both
            // import methods skip rows with an empty id, so it must run before them.
            if (!IsAnyRecordSelected())
            {
                litErrorSpaceHolder.Text = Resources.strings.InfoMessage_IdeaTranslateSelect;
            }
            else
            {
                strActiveUser = GetActiveUserId();
                if (!String.IsNullOrEmpty(strActiveUser))
                {
                    // Gets the records already stored for this user, which are compared by
                    // META_CONTENT_ID against each row's hidden id.
                    DataSet dataset_redundancy = ContentProvider.Instance.GetMetaContent(intElementType, strActiveUser, 0, "");
                    int LocalCount = 0;
                    // Every row whose id matches a stored record is labelled as existing, and
                    // LocalCount counts the matches.
                    foreach (RepeaterItem item in metaContentRepeater.Items)
                    {
                        HiddenField RecordId = item.FindControl("recordIDHiddenField") as HiddenField;
                        Label ActionLabel = item.FindControl("resultLabel") as Label;
                        for (int i = 0; i < dataset_redundancy.Tables[0].Rows.Count; i++)
                        {
                            if (RecordId != null && dataset_redundancy.Tables[0].Rows[i]["META_CONTENT_ID"].ToString() == RecordId.Value && ActionLabel != null)
                            {
                                ActionLabel.Text = Resources.strings.Exists_Text;
                                LocalCount += 1;
                            }
                        }
                    }

                    litErrorSpaceHolder.Text = String.Empty;
                    // Replace mode is used only when the radio is "1" and at least one row already
                    // exists. For example, with insert-or-replace chosen but LocalCount 0,
                    // InsertRecords runs.
                    if (radioImportTypes.SelectedValue == "1" && LocalCount > 0)
                    {
                        ReplaceContent(dataset_redundancy);
                    }
                    else
                        InsertRecords(dataset_redundancy);

                    // Response.Write calls ToString on each item, so after a replace this prints
                    // the True or False values that ReplaceContent added.
                    foreach (object item in information_msg)
                        Response.Write(item);
                }
            }
        }
    }
    /// <summary>
    /// On a later step this returns to the first step; on the first step it leaves the page for the
    /// manager page.
    /// </summary>
    protected void linkCancelButton_Click(object sender, EventArgs e)
    {
        if (wizard.ActiveStepIndex != 0)
            wizard.ActiveStepIndex = 0;
        else  
            Response.Redirect("MetaContentManager.aspx");
    }
    #endregion

#region wizard

    /// <summary>
    /// Checks the file at the typed path against the schema named by the MetadataSchema app
    /// setting.
    /// </summary>
    public bool ValidateXML()
    {
        return ContentProvider.Instance.ValidateXMLMetadataFile(TextImportPath.Text, ConfigurationManager.AppSettings["MetadataSchema"]);
    }
    /// <summary>
    /// Returns true when at least one row's checkbox is checked. As a side effect, it blanks the
    /// recordIDHiddenField of every unchecked row.
    /// </summary>
    public bool IsAnyRecordSelected()
    {
        var is_item_selected = false;
        foreach (RepeaterItem item in metaContentRepeater.Items)
        {
            HiddenField hdd_id = (HiddenField)item.FindControl("recordIDHiddenField");
            CheckBox checkbox = (CheckBox)item.FindControl("CheckBox");
            if (checkbox.Checked == false)
            {
                hdd_id.Value = "";
            }
            else
            {
                is_item_selected = true;
            }
        }
        return is_item_selected;
    }
    
    /// <summary>
    /// Hides the browse button and the page-level dropdowns and fills both radio lists. The
    /// defaults are "No" for forcing the default category and "insert or replace" for the import
    /// type.
    /// </summary>
    private void InitWizard()
    {
        btnBrowse.Visible = false;
        dropCategories.Visible = false;
        dropSections.Visible = false;
        radioForceToDefaultCategory.Items.Add(new ListItem(Resources.strings.Yes_Text, "1"));
        radioForceToDefaultCategory.Items.Add(new ListItem(Resources.strings.No_Text, "0"));
        radioForceToDefaultCategory.SelectedValue = "0";

        radioImportTypes.Items.Add(new ListItem(Resources.strings.InsertOrReplace_Text, "1"));
        radioImportTypes.Items.Add(new ListItem(Resources.strings.InsertOnly_Text, "0"));
        radioImportTypes.SelectedValue = "1";

 
    }

    /// <summary>
    /// Reads the candidate records from the file for the current user's type and domain and shows
    /// them. A null result displays the provider's LastError, and an empty list displays an info
    /// message and stays on the current step.
    /// </summary>
    protected void btnAnalyse_Click(object sender, EventArgs e)
    {
        int intActiveUserType, intActiveDomain;
        ArrayList records;
       

        strActiveUser = GetActiveUserId();
        if (GetUserConditions(strActiveUser, out intActiveUserType, out intActiveDomain))
        {
            if (intActiveUserType == LegoConstants.USER_TYPE_MASTER)
            {
                intActiveDomain = 0; // all sections
            }
            records = ContentProvider.Instance.GetMetaContentRecords(TextImportPath.Text, intActiveUserType, intActiveDomain);
            if (records != null)
            {
                if (records.Count == 0)
                {
                    metaContentRepeater.Visible = false;
                    litErrorSpaceHolder.Text = Resources.strings.Info_NoItemsToImport_Text;
                }
                else
                {
                    metaContentRepeater.Visible = true;
                    metaContentRepeater.DataSource = records;
                    metaContentRepeater.DataBind();
                    divDefaultCategory.Visible = false;
                    if (intActiveUserType == LegoConstants.USER_TYPE_MASTER)
                    {
                        divDefaultCategory.Visible = true;
                        FillSections();
                    }
                    // Index 2 is the third wizard step, where the rows are reviewed and then
                    // imported.
                    wizard.ActiveStepIndex = 2;
                }
            }
            else
            {
                metaContentRepeater.Visible = false;
                litErrorSpaceHolder.Text = ContentProvider.Instance.LastError;
            }
        }
        else
        {
            metaContentRepeater.Visible = false;
            litErrorSpaceHolder.Text = Resources.strings.ErrorMessage_UserConditions;
        }
    }
    /// <summary>
    /// Only copies the file name box into the import path box.
    /// </summary>
    protected void btnBrowse_Click(object sender, EventArgs e)
    {
        TextImportPath.Text = txtFileName.Text;
    }

    #endregion

#region private methods
    /// <summary>
    /// Returns an empty string when no online user data is found, and callers treat that as "no
    /// user".
    /// </summary>
    private string GetActiveUserId()
    {
        var user_security = new UserSecurity(Application, Session, Request);
        var userdata = user_security.GetUserOnlineData();
        return userdata != null ? userdata.User_Id : "";
    }

    /// <summary>
    /// Administrators get USER_TYPE_MASTER and everyone else gets type 0. The result is true only
    /// when the user id is not empty.
    /// </summary>
    private bool GetUserConditions(string user_id, out int user_type, out int domain_id)
    {
        user_type = Roles.IsUserInRole(user_id, "ADMINISTRATORS") ? LegoConstants.USER_TYPE_MASTER : 0;
        // Convert.ToInt32 returns 0 when the session has no DefaultDom entry.
        domain_id = Convert.ToInt32(Session["DefaultDom"]);
        return user_id != "";
    }

    /// <summary>
    /// Fills the page-level section list, then binds each repeater row's section dropdown to the
    /// same table. Each row's section selection is restored from its hiddenSections value, and its
    /// category list is rebuilt from that section.
    /// </summary>
    private void FillSections()
    {
        DataSet sections;

        if (GetDefaultSections(out sections))
        {
            dropSections.Items.Clear();
            dropCategories.Items.Clear();
            dropSections.Enabled = true;
            dropCategories.Enabled = true;

            if (sections != null)
            {
                if (sections.Tables.Count > 0)
                {
                    ArrayList list;

                    foreach (DataRow row in sections.Tables[0].Rows)
                    {
                        dropSections.Items.Add(new ListItem(row["DOMAIN_NAME"].ToString(), row["DOMAIN_ID"].ToString()));
                    }
                    foreach (RepeaterItem item in metaContentRepeater.Items)
                    {
                        if (item.FindControl("dropSections") != null)
                        {
                            DropDownList dropSection = (DropDownList)item.FindControl("dropSections");
                            dropSection.DataSource = sections.Tables[0];
                            dropSection.DataTextField = "DOMAIN_NAME";
                            dropSection.DataValueField = "DOMAIN_ID";
                            dropSection.DataBind();

                            DropDownList dropCategory = (DropDownList)item.FindControl("dropCategories");
                            HiddenField hiddenSection = (HiddenField)item.FindControl("hiddenSections");
                            HiddenField hiddenCategory = (HiddenField)item.FindControl("hiddenCategories");
                            // The restored section must be one of the bound DOMAIN_ID values,
                            // because setting SelectedValue to a value that is not in the list
                            // throws.
                            if (hiddenSection.Value != "" && hiddenSection.Value != null)
                                dropSection.SelectedValue = hiddenSection.Value;
                            FillCategoriesList(hiddenSection.Value, out list);
                            // Only categories whose key equals the row's stored category are
                            // added. With no stored category, the row's category list is left
                            // unchanged.
                            if (hiddenCategory.Value != "" && hiddenCategory.Value != null)
                            {
                                foreach (DictionaryItem title in list)
                                {
                                    if (title.Key == hiddenCategory.Value)
                                    {
                                        dropCategory.Items.Add(new ListItem(title.Value, title.Key));
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Returns true only when there is an active user and GetSections returns a data set; otherwise
    /// sections is null.
    /// </summary>
    private bool GetDefaultSections(out DataSet sections)
    {
     
        int intActiveUserType, intActiveDomain;
        
        strActiveUser = GetActiveUserId();
        if (GetUserConditions(strActiveUser, out intActiveUserType, out intActiveDomain))
        {
            sections = CategoryProvider.Instance.GetSections(intActiveUserType, intActiveDomain);
            return sections!= null;
        }
        sections = null;
        return false;
    }
    /// <summary>
    /// list always starts empty, so callers can loop over it even when the user check fails.
    /// </summary>
    private void FillCategoriesList(string domain_id, out ArrayList list)
    {
        int intActiveUserType, intActiveDomain;
        list = new ArrayList();

        strActiveUser = GetActiveUserId();
        if (GetUserConditions(strActiveUser, out intActiveUserType, out intActiveDomain))
        {
            // An empty domain id becomes "0" before parsing; a value that is not numeric makes
            // int.Parse throw.
            if (String.IsNullOrEmpty(domain_id))
            {
                domain_id = "0";
            }
            // Always asks for names as the master user type with 0, in the reverse name order,
            // whatever the current user's own type and domain are.
            list = CategoryProvider.Instance.GetCategoryNames(int.Parse(domain_id), LegoConstants.USER_TYPE_MASTER, 0, LegoConstants.CATEGORY_NAMES_REVERSE);
        }
    }

    /// <summary>
    /// Imports each selected row that does not already exist. no_saved starts at the row count and
    /// drops for each skipped or failed row. For example, with 3 rows, 1 unchecked and 2 failed
    /// saves, it reaches 0 and the warning is shown.
    /// </summary>
    private void InsertRecords(DataSet dataset_redundancy)
    {

        int domain_id;
        bool saved;
        int no_saved = metaContentRepeater.Items.Count;

        if (strActiveUser.Length == 0)
        {
            hddUserId.Value = Convert.ToString(Session["User_id"]);
        }

        foreach (RepeaterItem item in metaContentRepeater.Items)
        {
            saved = false;
            HiddenField recordIDHiddenField = item.FindControl("recordIDHiddenField") as HiddenField;
            HiddenField dataXmlHiddenField = item.FindControl("dataXmlHiddenField") as HiddenField;
            var ActionLabel = item.FindControl("resultLabel") as Label;
            var resultImage = item.FindControl("resultImage") as HtmlImage;
            // Unchecked rows were blanked by IsAnyRecordSelected and are skipped here.
            if (resultImage == null || recordIDHiddenField.Value == "")
            {
                no_saved -= 1;
                continue;
            }
            Boolean exists = false;
            for (int i = 0; i < dataset_redundancy.Tables[0].Rows.Count; i++)
            {
                if (recordIDHiddenField != null && dataset_redundancy.Tables[0].Rows[i]["META_CONTENT_ID"].ToString() == recordIDHiddenField.Value)
                {
                    exists = true;
                }
            }

            // The domain is the session default unless forcing is "1" and the row has a selected
            // section.
            domain_id = Convert.ToInt32(Session["DefaultDom"]);
            if (radioForceToDefaultCategory.SelectedValue == "1")
            {
                DropDownList dropSections = item.FindControl("dropSections") as DropDownList;

                if (dropSections != null && dropSections.SelectedItem != null)
                    domain_id = Convert.ToInt32(dropSections.SelectedItem.Value);
            }
            var result = resultImage.Attributes["src"];


            // A row showing the ban image is never imported. A row showing the page image is
            // processed. A row with any other image source keeps its current label.
            if (result == "images/ban.png")
            {
                ActionLabel.Text = "Not imported";
                continue;
            }
            else
            {
                if (result == "images/page.png")
                {
                    if (exists == true)
                    {
                        ActionLabel.Text = "Exists, not imported";
                    }
                    else
                    {
                        string xmlContent = dataXmlHiddenField.Value;
                        string category;
                        DropDownList dropCategories = item.FindControl("dropCategories") as DropDownList;
                        // The row's selected category is used first. Without one, the root
                        // category of the chosen domain is used.
                        if (dropCategories != null && dropCategories.SelectedItem != null)
                            category = dropCategories.SelectedItem.Value;
                        else
                            category = CategoryProvider.Instance.GetRootCategoryIdFromSection(domain_id).ToString();

                        string resultmesg;
                        resultmesg = ContentProvider.Instance.ImportXMLContent(strActiveUser, category, domain_id, xmlContent, LegoConstants.ELEMENT_TYPE_META_CONTENT, out saved);

                        if (saved)
                        {
                            information_msg.Add(resultmesg);
                            ActionLabel.Text = "Inserted";
                        }
                        else
                        {
                            ActionLabel.Text = resultmesg;
                            no_saved -= 1;
                        }
                    }
                }
            }
        }
        // no_saved does not drop for existing rows or ban rows, so the warning appears only when
        // every row was skipped or failed.
        if (no_saved == 0)
            litErrorSpaceHolder.Text = Resources.strings.WarningMessage_ProblemsInsertingIdeasLocal;
    }

    /// <summary>
    /// Handles the rows the same way as InsertRecords, except that existing and new page rows both
    /// go to ReplaceContent on the provider.
    /// </summary>
    private void ReplaceContent(DataSet dataset_redundancy)
    {

        int domain_id;
        int no_saved = metaContentRepeater.Items.Count;
        if (strActiveUser.Length == 0)
        {
            hddUserId.Value = Convert.ToString(Session["User_id"]);
        }

        foreach (RepeaterItem item in metaContentRepeater.Items)
        {

            HiddenField recordIDHiddenField = item.FindControl("recordIDHiddenField") as HiddenField;
            HiddenField dataXmlHiddenField = item.FindControl("dataXmlHiddenField") as HiddenField;
            var ActionLabel = item.FindControl("resultLabel") as Label;
            var resultImage = item.FindControl("resultImage") as HtmlImage;
            if (resultImage == null || recordIDHiddenField.Value == "")
            {
                no_saved -= 1;
                continue;
            }
            Boolean exists = false;
            for (int i = 0; i < dataset_redundancy.Tables[0].Rows.Count; i++)
            {
                if (recordIDHiddenField != null && dataset_redundancy.Tables[0].Rows[i]["META_CONTENT_ID"].ToString() == recordIDHiddenField.Value)
                {
                    exists = true;
                }
            }

            domain_id = Convert.ToInt32(Session["DefaultDom"]);
            if (radioForceToDefaultCategory.SelectedValue == "1")
            {
                DropDownList dropSections = item.FindControl("dropSections") as DropDownList;

                if (dropSections != null && dropSections.SelectedItem != null)
                    domain_id = Convert.ToInt32(dropSections.SelectedItem.Value);
            }
            var result = resultImage.Attributes["src"];


            if (result == "images/ban.png")
            {
                ActionLabel.Text = "Not imported";
                continue;
            }
            else
            {
                if (result == "images/page.png")
                {
                    string xmlContent = dataXmlHiddenField.Value;
                    string category;
                    DropDownList dropCategories = item.FindControl("dropCategories") as DropDownList;
                    if (dropCategories != null && dropCategories.SelectedItem != null)
                        category = dropCategories.SelectedItem.Value;
                    else
                        category = CategoryProvider.Instance.GetRootCategoryIdFromSection(domain_id).ToString();
               
                    String result_msg = ContentProvider.Instance.ReplaceXMLContent(strActiveUser, category, domain_id, xmlContent,
                    LegoConstants.ELEMENT_TYPE_META_CONTENT);

                    // An empty message means success. Any failure sets a single page-level error
                    // text instead of a row label.
                    if (result_msg == "")
                    {
                        ActionLabel.Text = "Inserted/Updated";
                        information_msg.Add(true);
                    }
                    else
                    {
                        information_msg.Add(false);
                        litErrorSpaceHolder.Text = Resources.strings.ErrorMessages_ReplaceIdea;
                    }
                }
            }
        }


    }

#endregion

    #region events


    /// <summary>
    /// Reloads the page-level category list for the section picked in the page-level section
    /// dropdown; the repeater rows are not touched.
    /// </summary>
    protected void dropSections_SelectedIndexChanged(object sender, EventArgs e)
    {
        ArrayList list;

        if (dropSections.SelectedItem != null)
        {
            FillCategoriesList(dropSections.SelectedItem.Value, out list);
            dropCategories.Items.Clear();
            foreach (DictionaryItem item in list)
            {
                dropCategories.Items.Add(new ListItem(item.Value, item.Key));
            }
        }
    }
    #endregion
}
