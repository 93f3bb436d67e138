/*
 * A web user control that adds or edits a content category. GetData fills the section, parent and
 * template lists from the controllers and the query string, and loads an existing category's
 * values when "category_id" is given. Save checks a new category's ID and alias against existing
 * ones, then passes the form values to CategoryController.Save and sets the redirect back to the
 * category manager. LoadMenus feeds the menu dropdowns from the menus XML file. The private XML
 * methods write the same category into Category.xml.config, a seclinks file, Categories.xml.config
 * and a per-category Category_<ID>[_<parent>].xml.config, sharing the fields strGuid,
 * strParentCategoryID and bEnable.
 */
using System;
using System.Data;
using System.Collections;
using System.IO;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Xml.Xsl;
using System.Collections.Generic;
using Resources;
using System.Web.Configuration;

[ControlTypeGuid("DB3A7E74-1090-488F-B656-E50645BCFFD5")]
public partial class SollenorUserControls_CategoryAddUpdate : ControlBase
{
    /// <summary>
    /// Puts two pipe-joined lists on the dropdowns as "menuTypes" HTML attributes, menu titles on
    /// dropMenuTypes and menu names on dropLinkMenus, so both lists are rendered in the page
    /// markup; the menus file is read once for each list and again for binding.
    /// </summary>
    public void LoadMenus()
    {
        string strMenuTypes = GetMenuTypes();
        dropMenuTypes.Attributes.Add("menuTypes",strMenuTypes);

        string strMenus = GetMenuTypes("id");
        dropLinkMenus.Attributes.Add("menuTypes",strMenus);

        // Binding only when the list is empty keeps a second call from adding the same menus
        // twice.
        if (dropMenuTypes.Items.Count <= 0)
        {
            dropMenuTypes.DataSource = GetMenu(Util.AdminLocalPath+"/Xml/Menu.xml.config");
            dropMenuTypes.DataTextField = "MenuViTitle";
            dropMenuTypes.DataValueField = "MenuName";
            dropMenuTypes.DataBind();
        }
    }
    
    /// <summary>
    /// Shorthand for the title form of the list.
    /// </summary>
    public string GetMenuTypes()
    {
        return GetMenuTypes("title");
    }
    
    /*
    * Desc: Lấy các menu.
    * Return: string
    */
    public string GetMenuTypes(string type) 
    {
        // Joins each menu's title (type "title") or name (type "id") with "|", with no separator
        // after the last one; names "top" and "left" with type "id" give "top|left". An empty
        // menus file, or any other type string, gives "".
        string strMenu = "";
        List<MenuBase> arrMenu = GetMenu(Util.AdminLocalPath+"/Xml/Menu.xml.config");
        for(int i=0;i < arrMenu.Count;++i)
        {
            // Only the last menu skips the trailing "|".
            if(i < arrMenu.Count - 1)
            {
                if(type == "title")
                {
                    strMenu += arrMenu[i].MenuViTitle + "|";
                }
                else if(type == "id")
                {
                    strMenu += arrMenu[i].MenuName + "|";
                }
            }
            else
            {
                if(type == "title")
                {
                    strMenu += arrMenu[i].MenuViTitle;
                }
                else if(type == "id")
                {
                    strMenu += arrMenu[i].MenuName;
                }
            }
        }
        
        return strMenu;
    }
    
    /*
     * Desc: get template.
     */
    public string GetTemplate() 
    {
        // Returns the selected template's value, which is its name because items are added by name
        // alone; "" when nothing is selected.
        if(dpTemplateNames.SelectedItem != null)
        {
            return dpTemplateNames.SelectedItem.Value.ToString();
        }
        return "";
    }
    
    protected void dpTemplateNames_Init(object sender, EventArgs e) 
    {
        // Clearing first keeps a repeated Init from duplicating entries; only templates of type
        // "Content Template" are listed, each with the same text and value.
        dpTemplateNames.Items.Clear();
		TemplateController tc = new TemplateController();
        List<TemplateInfo> arrTmpl = tc.GetByType("Content Template");
        foreach (TemplateInfo tmpl in arrTmpl)
            dpTemplateNames.Items.Add(tmpl.Name);
    }
    
    #region Properties
    /// <summary>
    /// Session-backed table under key "AdminRoles"; the getter returns null when the key is missing
    /// or the stored object is not a Hashtable, because the failed cast is swallowed.
    /// </summary>
    public Hashtable AdminRoles
    {
        get
        {
            Hashtable hstbl = null;
            if (Session["AdminRoles"] != null)
                try { hstbl = (Hashtable)Session["AdminRoles"]; }
                catch { }
             
            return hstbl;
        }
        set { Session["AdminRoles"] = value; }
    }

    /// <summary>
    /// Same pattern as AdminRoles, under session key "RolesCodition".
    /// </summary>
    public Hashtable Roles
    {
        get
        {
            Hashtable hstbl = null;
            if (Session["RolesCodition"] != null)
                try { hstbl = (Hashtable)Session["RolesCodition"]; }
                catch { }
            
            return hstbl;
        }
        set { Session["RolesCodition"] = value; }
    }
    
    /// <summary>
    /// On add it only sets the title and logs. On update it first sets the category file's root
    /// guid, removes the category's old child, and removes the old seclinks entry matching strGuid.
    /// Both paths then append a new category element to the chosen section in Category.xml.config,
    /// write the per-category file from an XSL transform, and finally overwrite the category file
    /// with xmlParseEx's output.
    /// </summary>
    void SaveInformationToCategoryXmlFile(bool isUpdate,string strAdditionalSecionGuid)
    {
        if (!isUpdate)
        {
            lblTitle.Text = strings.AddNew_Text +" "+ Resources.strings.Category_Text;
            GeneralFunctions.log("CreateUpdateCategoryModule.aspx", "Add new " + txtCategoryID.Text + " <br/>");
        }
        else
        {
            GeneralFunctions.log("CreateUpdateCategoryModule.aspx", "Update " + txtCategoryID.Text + " <br/>");
            //Mo file Category.xml.config ra
            XmlDocument xdocNews = new XmlDocument();
            string fileXml = GetXmlFileName();
            xdocNews.Load(Server.MapPath(fileXml));
            
            // The root guid is replaced only when it differs; the document is saved either way
            // after the removal below.
            if (xdocNews.DocumentElement.GetAttribute("guid") != strAdditionalSecionGuid)
            {
            	xdocNews.DocumentElement.SetAttribute("guid", strAdditionalSecionGuid);
            }
            
            //xoa thong tin trong file xml trước
            XmlNode nodeDel = xdocNews.SelectSingleNode("/categories")?[txtCategoryID.Text];
            if (nodeDel != null && nodeDel.ParentNode != null)
                nodeDel.ParentNode.RemoveChild(nodeDel);
            xdocNews.Save(Server.MapPath(fileXml));

            string fileXmlSecLink = "";
            // Root-level parents (field value "0" or a selected "root") use the shared
            // Categories.xml.config; any other parent uses its own Category_<parent>_SecLinks
            // file.
            if (strParentCategoryID == "0" || dropParentCategories.SelectedValue == "root")
            {
                fileXmlSecLink = "/Xml/Categories.xml.config";
            }
            else
            {
                fileXmlSecLink = GetSecLinkFilePath(strParentCategoryID);
            }
            XmlDocument xdocSecLink = new XmlDocument();
            xdocSecLink.Load(Server.MapPath(fileXmlSecLink));
            //xoa thong tin trong file xml trước
            XmlNode node = xdocSecLink.SelectSingleNode("/seclinks/category[@guid='" + strGuid + "']");
            if (node != null && node.ParentNode != null)
                node.ParentNode.RemoveChild(node);
            xdocSecLink.Save(Server.MapPath(fileXmlSecLink));

        }

        string fileXsl = Server.MapPath("~/Xml/Category_.xsl.config");
        XslCompiledTransform xslt = Xml.CreateXslTransform(fileXsl);
        XmlDocument docOption = new XmlDocument();
        //Them thong tin
        XslCompiledTransform xsltOption = Util.CreateXslTransformForFile("OptionXml.xslt");
        // Khi user click check Add then go next button
        if (Request.Form["checkAddGoNextHidden"] != null)
        {
            // The option changes only when the hidden field is posted, and only the exact value
            // "true" turns it on.
            option.CheckAddGoNext = Request.Form["checkAddGoNextHidden"] == "true";
        }
        // Tao bien chua cac tham so cau hinh
        XsltArgumentList xslargs = new XsltArgumentList();
        xslargs.AddParam("getThis", "",  option.GetXml());
        xslargs.AddParam("securityKey", "", (string)HttpContext.Current.Session["SecurityKey"]);
        xslargs.AddParam("serverName", "", Util.GetServerName());
        xslargs.AddParam("adminPath", "", option.AdminPath);
        xslargs.AddParam("imgFolder", "", Util.AdminLocalPath + Util.FILE_PATH_SEPARATOR + "Images");
        xslargs.AddParam("mediaFolder", "", Util.AdminLocalPath + Util.FILE_PATH_SEPARATOR + "Media");
        xslargs.AddParam("language", "", Util.Session("language"));
        xslargs.AddParam("shortLanguage", "", GeneralFunctions.ShortLanguage(Util.Session("language")));
        xslargs.AddParam("useHtml", "",  "True");
        xslargs.AddParam("browseServerScript", "", "");
        xslargs.AddParam("doEditSection", "",  "False");
        xslargs.AddParam("loginAs", "", Util.Session("userName"));
        xslargs.AddParam("userID", "", Util.Session("userID"));
        xslargs.AddParam("nowDate", "", DateTime.Now.ToString());
        xslargs.AddParam("siteId", "", Util.GetSiteId());
        // An empty string is passed when no template is selected, so the transform always receives
        // the parameter.
        if (dpTemplateNames.SelectedItem == null)
        {
            xslargs.AddParam("settingContentTemplate", "", "");
        }
        else
        {
            xslargs.AddParam("settingContentTemplate", "", dpTemplateNames.SelectedItem.Value);
        }
        // Load thong tin can the vao VirtualFile
        docOption.LoadXml(Util.ApplyXslTransform(docOption.OuterXml, xsltOption, xslargs));

        XmlDocument doc = Util.LoadAccordingLang(Server.MapPath("~/Xml/Category.xml.config"));

        //Them thong tin vao file Category.xml.config
        XmlNode SectionNode = doc.SelectSingleNode("/categories").SelectSingleNode("sections/section[@guid='" + dropSections.SelectedValue + "']");
        XmlElement categoryNode = doc.CreateElement("category");
        categoryNode.SetAttribute("guid", strGuid);
        categoryNode.SetAttribute("parentid", strParentCategoryID);//ParentID hiện chỉ nhận parentid giá trị id
        categoryNode.SetAttribute("enabled", bEnable.ToString());
        categoryNode.SetAttribute("sectionid", dropSections.SelectedValue.ToString());
        categoryNode.SetAttribute("template", dpTemplateNames.SelectedValue.ToString());
        categoryNode.SetAttribute("order", "0");
        categoryNode.SetAttribute("enTitle", txtCategoryEnTitle.Text);
        categoryNode.SetAttribute("viTitle", txtCategoryViTitle.Text);
        categoryNode.SetAttribute("enDescription", "");
        categoryNode.SetAttribute("viDescription", "");
        categoryNode.SetAttribute("isPublic", radioIsPublic.Checked.ToString());
        categoryNode.SetAttribute("rolesID",hdRoleGuids.Value);
        categoryNode.SetAttribute("linktomenu", "False");
        categoryNode.SetAttribute("menutype", "");
        categoryNode.SetAttribute("menuid", "");
        categoryNode.SetAttribute("owner", txtCategoryAlias.Text);
        categoryNode.SetAttribute("image", HiddenCategoryImageUrl.Value);
        categoryNode.SetAttribute("imagevideo", "");
        categoryNode.SetAttribute("sortcontentby", dropSortContentBy.SelectedValue);
        categoryNode.SetAttribute("sortcontentdirection", radioSortDirection.SelectedValue);
       
        string xml = "";
        // Each SEO value has its double quotes turned into &quot; so it stays inside its vi
        // attribute; for example He said "hi" becomes <seotitle vi="He said
        // &quot;hi&quot;"></seotitle>. The joined string is stored as one attribute value, which
        // SetAttribute escapes again when saved.
        xml = xml + "<seotitle vi=\"" + txtSeoTitle.Text.Replace("\"", "&quot;") + "\"></seotitle>";
        xml = xml + "<seodescription vi=\"" + txtSeoDescription.Text.Replace("\"", "&quot;") + "\"></seodescription>";
        xml = xml + "<seokeywords vi=\"" + txtSeoKeywords.Text.Replace("\"", "&quot;") + "\"></seokeywords>";
        categoryNode.SetAttribute("seo", xml);

        SectionNode.AppendChild(categoryNode);
        //Add into Category.xml.config
        Util.SaveXmlDoc(doc, Server.MapPath("~/Xml/Category.xml.config"));
        //Save into Category_Number.xml.config
        string filePath = Util.AdminLocalPath + Util.FILE_PATH_SEPARATOR + "Xml" + Util.FILE_PATH_SEPARATOR;
        // With ID text "12" and parent value "5", the file below is Category_12_5.xml.config under
        // the admin Xml folder; a parent value converting to 0 drops the "_5" part.
        int intCatID = Util.CIntDef(txtCategoryID.Text, 0);
        int intParentCatId = Util.CIntDef(dropParentCategories.SelectedValue, 0); // Them vao parentID

        string strParentCatId = "";

        if (intParentCatId == 0)
            strParentCatId="";
        else
            strParentCatId = "_" + intParentCatId.ToString();

        string strFileNameXml = Server.MapPath("~" + filePath + "Category_" + intCatID.ToString() + strParentCatId + ".xml.config");

        string strXmlContent = Util.ApplyXslTransform(docOption.OuterXml, xslt, xslargs);

        Util.SaveContentToFile(strXmlContent, strFileNameXml);

        // Switches to the application-relative category file name, which is mapped again below and
        // rewritten with xmlParseEx's output.
        strFileNameXml = GetXmlFileName();
        
        xmlParseEx.XSLTFileName = Server.MapPath("~/Xml/Section.xslt.config");
        xmlParseEx.XMLFileName = Server.MapPath(strFileNameXml);

        // LOI: Root not found, nghia la file xsl.config sai cau truc
        xmlParseEx.Transform("0*" + dropGuestMenus.SelectedValue + "*");

        string s = xmlParseEx.Html.Message.ToString();
        // CreateText replaces any existing content of the file, and WriteLine adds a trailing
        // newline after the generated text.
        StreamWriter objStreamWriter = System.IO.File.CreateText(Server.MapPath(strFileNameXml));
        objStreamWriter.WriteLine(s);
        objStreamWriter.Close();
        
        // Set only after every file has been written, so an exception earlier leaves it unchanged.
        Util.OutCacheFlag = true; 
    }
    #endregion
    
    /*
     * Add into SecLinks.xml.config, Categories.xml.config files.
     */
    private void AddIntoSectionLinkXmlFile(bool isUpdate)
    {
        // These locals hide the fields of the same names; a fresh GUID is made on each call and
        // written to the seclinks entry, the Categories.xml.config entry and the per-category
        // file's root, tying the three together.
        string strParentCategoryID = dropParentCategories.SelectedValue;
        string strGuid = Guid.NewGuid().ToString();
        string fileXmlSecLink = "";
        bool bEnable = radioIsPublic.Checked;
        // Enabled starts from the public radio button and becomes false whenever that posted
        // checkbox name is absent; browsers do not post unchecked checkboxes.
        if (Request.Form["ctl00$ctl18$cb_enabled"] == null) bEnable = false; 
        if (strParentCategoryID == "0" || dropParentCategories.SelectedValue == "root")
        {
            fileXmlSecLink = "/Xml/Categories.xml.config";
        }
        else
        {
            fileXmlSecLink = GetSecLinkFilePath(strParentCategoryID);
        }

        XmlDocument xdocSecLink = new XmlDocument();
        xdocSecLink.Load(Server.MapPath(fileXmlSecLink));
        XmlElement secLinkNode = xdocSecLink.CreateElement("category");
        secLinkNode.SetAttribute("guid", strGuid);
        secLinkNode.SetAttribute("sectionid", dropSections.SelectedValue.ToString());
        secLinkNode.SetAttribute("seclinks", radioApplyChilrenNodes.Checked.ToString());
        secLinkNode.SetAttribute("ViewOrder", "0");
        secLinkNode.SetAttribute("enTitle", txtCategoryEnTitle.Text);
        secLinkNode.SetAttribute("viTitle", txtCategoryViTitle.Text);
        secLinkNode.SetAttribute("enDescription", "");
        secLinkNode.SetAttribute("viDescription", "");
        secLinkNode.SetAttribute("isPublic", radioIsPublic.Checked.ToString());   
        secLinkNode.SetAttribute("enabled", bEnable.ToString());         
        // For a non-public category the parent's roles are looked up in the admin category tree
        // and merged with the current user's roles; the result goes into hdRoleGuids before
        // rolesID is read from it.
        if (radioIsPublic.Checked == false)
        {
            string strOutXml = CategoryController.GetCategoryTreeXmlOfAdmin(Server.MapPath("~/Xml/Categories.xml.config"));
            string xmldoc = @"<nodes>" + strOutXml + @"</nodes>";
            // For parent "7" the path is /nodes/category[@newsid='7'].
            string xPath = @"/nodes/category[@newsid='" + Util.CIntDef(strParentCategoryID, 0) + "']";
            List<String> roles = Util.GetUserRoles(xmldoc, xPath);

            hdRoleGuids.Value = GrantSpecialPermessionAccess(roles);

        }
        secLinkNode.SetAttribute("rolesID", hdRoleGuids.Value);
        secLinkNode.SetAttribute("menuid", dropLinkMenus.SelectedValue);
        secLinkNode.SetAttribute("menutype", dropMenuTypes.SelectedItem.Value);
        // Only the menu type value "none" marks the entry as not linked to a menu.
        secLinkNode.SetAttribute("linktomenu", (dropMenuTypes.SelectedItem.Value == "none") ? "False" : "True");

        // Appends under the root element "seclinks"; a file with another root makes
        // SelectSingleNode return null and this line throw.
        xdocSecLink.SelectSingleNode("seclinks").AppendChild(secLinkNode);
        xdocSecLink.Save(Server.MapPath(fileXmlSecLink));

        //Update Categories.xml.config
        XmlDocument xdocCategories = new XmlDocument();
        xdocCategories.Load(Server.MapPath("~/Xml/Categories.xml.config"));
        XmlElement categoryNode = xdocCategories.CreateElement("category");
        categoryNode.SetAttribute("guid", strGuid);
        categoryNode.SetAttribute("newsid", txtCategoryID.Text);
        categoryNode.SetAttribute("parentid", strParentCategoryID);
        categoryNode.SetAttribute("sectionid", dropSections.SelectedValue.ToString());
        categoryNode.SetAttribute("seclinks", radioApplyChilrenNodes.Checked.ToString());
        categoryNode.SetAttribute("ViewOrder", "0");
        categoryNode.SetAttribute("enTitle", txtCategoryEnTitle.Text);
        categoryNode.SetAttribute("viTitle", txtCategoryViTitle.Text);
        categoryNode.SetAttribute("image", HiddenCategoryImageUrl.Value);
        categoryNode.SetAttribute("enDescription", "");
        categoryNode.SetAttribute("viDescription", "");
        categoryNode.SetAttribute("rolesID",hdRoleGuids.Value);
        categoryNode.SetAttribute("isPublic", radioIsPublic.Checked.ToString());
        categoryNode.SetAttribute("enabled", bEnable.ToString());          
        if (radioIsPublic.Checked == false)
        {
            string strOutXml = CategoryController.GetCategoryTreeXmlOfAdmin(Server.MapPath("~/Xml/Categories.xml.config"));
            string xmldoc = @"<nodes>" + strOutXml + @"</nodes>";
            string xPath = @"/nodes/category[@newsid='" + Util.CIntDef(strParentCategoryID, 0) + "']";
            List<String> roles = Util.GetUserRoles(xmldoc, xPath);
            hdRoleGuids.Value = GrantSpecialPermessionAccess(roles);
        }

        xdocCategories.SelectSingleNode("categories").AppendChild(categoryNode);
        xdocCategories.Save(Server.MapPath("~/Xml/Categories.xml.config"));

        // Save into Category_n.xml.config file
        int intCatID = Util.CIntDef(txtCategoryID.Text, 0);
        int intParCatId = Util.CIntDef(strParentCategoryID, 0);
        // ID "12" with parent "5" gives ~/Xml/Category_12_5.xml.config; a parent converting to 0
        // or below gives ~/Xml/Category_12.xml.config.
        string fileXml = @"~/Xml/Category_"+intCatID.ToString()+".xml.config";
        if (intParCatId > 0)
            fileXml = @"~/Xml/Category_" + intCatID.ToString() + "_" + intParCatId.ToString() + ".xml.config";

        XmlDocument xdocNews = new XmlDocument();
        // The per-category file must already exist, or Load throws before the guid is set.
        xdocNews.Load(Server.MapPath(fileXml));
        xdocNews.DocumentElement.SetAttribute("guid", strGuid);
        xdocNews.Save(Server.MapPath(fileXml));
    }

    private static string GetSecLinkFilePath(string parentCategoryID)
    {
        // Path.GetFileName strips any directory part, so an ID holding a separator is refused:
        // "../x" gives "Category_../x_SecLinks.xml.config", whose file name is
        // "x_SecLinks.xml.config", and the mismatch throws ArgumentException.
        string fileName = "Category_" + parentCategoryID + "_SecLinks.xml.config";
        if (Path.GetFileName(fileName) != fileName)
            throw new ArgumentException("Invalid parent category.", "parentCategoryID");
        return "/Xml/" + fileName;
    }

    //kiem tra ton tai ID va Alias 
    private string CheckExistIDorAlias()
    {
        // Returns the warning text on a clash and "" otherwise. No check runs, and "" is returned,
        // unless the database status is "OK" and a section other than "0" is selected; an ID of
        // "0" is also never checked.
        DataTable dt = new DataTable();

        Util.ConnectDatabase();
        if (Util.databaseStatus == "OK" && dropSections.SelectedValue != "0")
        {
            bool flgIsAlive = false;
            string strID = txtCategoryID.Text;

            if (strID != "0")
            {
                XmlDocument xdoc = new XmlDocument();
                xdoc.Load(Server.MapPath("~/Xml/Sections.xml.config"));
                string strIDSection = "-";
                // For an ID holding "_" but not "UDC_", the part before the first "_" is matched
                // against section viTitles; "News_12" checks "News". A match returns the warning,
                // except for "VietnamLawDatabase", where the ID becomes "NUMERIC_" plus the ID
                // before the row comparison.
                if (strID.IndexOf('_') != -1 && strID.IndexOf("UDC_") == -1)
                    strIDSection = strID.Substring(0, strID.IndexOf("_"));
                if (strIDSection != "-")
                {
                    XmlNode node = xdoc.SelectSingleNode("/sections/section[@viTitle='" + strIDSection + "']");
                    if (node != null)
                    {
                        if (strIDSection.CompareTo("VietnamLawDatabase") != 0)
                            return strings.WarningExistAlias_Text;
                        else
                        {
                            strID = "NUMERIC_" + strID;
                        }
                    }

                }
            }

            // Every category row is scanned; a row with the same ID or the same alias (owner
            // column) as the form marks a clash.
            Util.GetCategoriesWithSorting(dt, 0, 1,0);
            if (strID != "0")
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i]["CATEGORY_ID"].ToString() == strID || dt.Rows[i]["owner"].ToString() == txtCategoryAlias.Text)
                    {
                        flgIsAlive = true;
                    }
                }
                if (flgIsAlive)
                    return strings.WarningExistAlias_Text;
            }
         }
         return "";
    }

    /*
     * Gán quyền truy cập đặc biệt cho các tài liệu thuộc các danh mục mức cha
     */
    private string GrantSpecialPermessionAccess(List<String> roles)
    {
        // When the parent is the root ("root" or "0"), hdRoleGuids is returned unchanged.
        // Otherwise each of the current user's role GUIDs from Util.GetRoleGuid, split on commas
        // and wrapped in braces, is added to the caller's roles list unless already present, and
        // the list is returned joined by Util.ArrayListToString. For example, GUIDs "a,b" with
        // roles holding "{a}" add only "{b}".
        string rolesID = hdRoleGuids.Value;
        string ParentCategoryID = dropParentCategories.SelectedValue;
        if (ParentCategoryID == "root")
            ParentCategoryID = "0";
        // Kiem tra xem mức cha có giá trị không ?
        if (ParentCategoryID != "0")
        {
            List<string> lsRoles = Util.GetUserRoles();
            // Lay danh sách permission của user hiện tại.
            if (lsRoles.Count == 0)
            {
                rolesID = "Users";
            }
            else
            {
              string roleId=Util.GetRoleGuid(lsRoles);
              // Tach chuoi
              string[] splits = roleId.Split(new Char[] { ',' });
     
              // That chuoi
              for (int j = 0; j < splits.Length; j++)
              {
                string roleName = "{" + splits[j] + "}";
                if (!roles.Contains(roleName)) 
                {
	                roles.Add(roleName);
                }
              }              
            }
            rolesID = Util.ArrayListToString(roles);
        }
        return rolesID;
    }  

    // What the XML-file methods keep while they write a category.
    private string strGuid = Guid.NewGuid().ToString();
    /// <summary>
    /// Compared with "0" to pick the root seclinks file and written as the category's parentid
    /// attribute.
    /// </summary>
    private string strParentCategoryID = "0";
    private bool bEnable = true;
    /// <summary>
    /// xmlParseEx renders the category file from Section.xslt.config; option supplies the getThis
    /// XML, the admin path and the add-then-next flag.
    /// </summary>
    protected XmlParseEx xmlParseEx = new XmlParseEx();
    protected AdminOption option = new AdminOption();

    // The menus listed in a menus file (<menus><menu name="" viTitle="" /></menus>), the path from the application.
    private List<MenuBase> GetMenu(string fileName)
    {
        // The path gets "~" in front before mapping, so fileName must start with "/"; a menu
        // without a name or viTitle attribute gets "" for it because GetAttribute returns empty.
        XmlDocument xdoc = new XmlDocument();
        xdoc.Load(Server.MapPath("~" + fileName));
        List<MenuBase> arrMenu = new List<MenuBase>();
        foreach (XmlElement menu in xdoc.SelectNodes("/menus/menu"))
            arrMenu.Add(new MenuBase { MenuName = menu.GetAttribute("name"), MenuViTitle = menu.GetAttribute("viTitle") });
        return arrMenu;
    }

    // The category's own XML file: ~/Xml/Category_<ID>[_<parent ID>].xml.config.
    private string GetXmlFileName()
    {
        // ID "12" with parent "5" gives ~/Xml/Category_12_5.xml.config; a parent converting to 0
        // gives ~/Xml/Category_12.xml.config.
        int intParentCatId = Util.CIntDef(dropParentCategories.SelectedValue, 0);
        return "~/Xml/Category_" + Util.CIntDef(txtCategoryID.Text, 0) + (intParentCatId == 0 ? "" : "_" + intParentCatId) + ".xml.config";
    }

    // The category given in "?category_id=" is edited (its ID stays); otherwise a new category of the section given
    // in "?section_id=" is added.
    public void GetData()
    {
        CategoryController categoryController = new CategoryController();
        // int.Parse throws on a non-numeric category_id. With neither query value set, sectionId
        // is null and the int.Parse on it below throws.
        DataRow category = Request.QueryString["category_id"] == null ? null : categoryController.GetCategory(int.Parse(Request.QueryString["category_id"]));
        string sectionId = category == null ? Request.QueryString["section_id"] : category["SECTION_ID"].ToString();
        dropSections.DataSource = SectionController.GetSections();
        dropSections.DataTextField = "SECTION_" + LanguageCode.ToUpper() + "_TITLE";
        dropSections.DataValueField = "SECTION_ID";
        dropSections.DataBind();
        // A section value that is not among the bound items makes the DropDownList throw
        // ArgumentOutOfRangeException.
        dropSections.SelectedValue = sectionId;
        // The root item "0" comes first; the edited category is left out of its own parent list so
        // it cannot be chosen as its own parent.
        dropParentCategories.Items.Add(new ListItem(strings.RootLevel_Text, "0"));
        foreach (DataRow parent in categoryController.GetCategories(int.Parse(sectionId), 1, -1).Rows)
            if (category == null || !parent["CATEGORY_ID"].Equals(category["CATEGORY_ID"]))
                dropParentCategories.Items.Add(new ListItem(parent["ORDER_PATH"] + " " + parent["CATEGORY_VI_TITLE"], parent["CATEGORY_ID"].ToString()));
        lblTitle.Text = (category == null ? strings.AddNew_Text : strings.Update_Text) + " " + strings.Category_Text;
        // In add mode the form fields stay empty from here on.
        if (category == null)
            return;
        txtCategoryID.Text = category["CATEGORY_ID"].ToString();
        // The ID is fixed in edit mode because Save passes it as the key of the category being
        // updated.
        txtCategoryID.ReadOnly = true;
        txtCategoryAlias.Text = category["CATEGORY_ALIAS"].ToString();
        txtCategoryViTitle.Text = category["CATEGORY_VI_TITLE"].ToString();
        txtCategoryEnTitle.Text = category["CATEGORY_EN_TITLE"].ToString();
        dropParentCategories.SelectedValue = category["PARENT_CATEGORY_ID"].ToString();
        dpTemplateNames.SelectedValue = category["CATEGORY_TEMPLATE_NAME"].ToString();
        // The IS_PUBLIC value is cast straight to bool, so a null column throws here.
        radioIsPublic.Checked = (bool)category["IS_PUBLIC"];
        radioIsNotPublic.Checked = !radioIsPublic.Checked;
        hdRoleGuids.Value = category["ADMIN_ROLES"].ToString();
    }

    // Adds or changes the category in the database; a new category whose ID or alias is in use is refused.
    public void Save()
    {
        // Only a new category is checked for a clashing ID or alias. RedirectTo is set before the
        // check, and the values are parsed with int.Parse, so non-numeric ID, section or parent
        // text throws.
        bool isUpdate = Request.QueryString["category_id"] != null;
        string error = isUpdate ? "" : CheckExistIDorAlias();
        RedirectTo = "CategoryManager.aspx?section_id=" + dropSections.SelectedValue;
        if (error != "")
            Errors.Add(error);
        else
            new CategoryController().Save(isUpdate, int.Parse(txtCategoryID.Text), int.Parse(dropSections.SelectedValue), int.Parse(dropParentCategories.SelectedValue),
                txtCategoryViTitle.Text, txtCategoryEnTitle.Text, txtCategoryAlias.Text, GetTemplate(), radioIsPublic.Checked, hdRoleGuids.Value.Trim());
    }
}
