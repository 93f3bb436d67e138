/*
 * Code-behind of the back office's menu bar: the language flags switch the culture through "locale".
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class SollenorUserControls_AdminMenuBarActive : System.Web.UI.UserControl
{
    protected global::System.Web.UI.WebControls.Image EnglishFlag;
    protected global::System.Web.UI.WebControls.LinkButton btnSelectEnglish;
    protected global::System.Web.UI.WebControls.Image VietnameseFlag;
    protected global::System.Web.UI.WebControls.LinkButton btnSelectVietnamese;
    protected global::System.Web.UI.WebControls.Literal menunames;
    protected global::System.Web.UI.WebControls.Literal sectionnames;

    // After the page's own events, so that a menu type or section just added or deleted shows: the Menus menu lists
    // the menu types, each opening its items; the Contents menu lists the sections, each opening its categories.
    protected void Page_PreRender(object sender, EventArgs e)
    {
        string links = "";
        foreach (System.Data.DataRow menuType in MarcXmlParserEx.MenuTypes.GetMenuTypes().Rows)
            links += "<li><a class=\"icon-16-menumgr\" href=\"MenuManager.aspx?menu_type_id=" + menuType["MENU_TYPE_ID"] + "\">" + HttpUtility.HtmlEncode(menuType["MENU_TYPE_VI_TITLE"].ToString()) + "</a></li>";
        menunames.Text = links;
        sectionnames.Text = "";
        foreach (System.Data.DataRow section in SectionController.GetSections().Rows)
            sectionnames.Text += "<li><a class=\"icon-16-category\" href=\"CategoryManager.aspx?section_id=" + section["SECTION_ID"] + "\">"
                + HttpUtility.HtmlEncode(section["SECTION_" + ControlBase.LanguageCode.ToUpper() + "_TITLE"]) + "</a></li>\r\n";
    }

    protected void en_Click(object sender, EventArgs e)
    {
        CultureUtility.Redirect("en-US");
    }

    protected void vi_Click(object sender, EventArgs e)
    {
        CultureUtility.Redirect("vi-VN");
    }
}
