/*
 * The drop-down menu bar part: the published items of the header menu type as nested lists (an item's children drop
 * down from it), each linking to its URL and opening where its "open in" says.
 */
using System;
using System.Data;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;
using MarcXmlParserEx;

public class Webparts_MENUBARDROPDOWN : LegoBasePartsUserControl
{
    protected Literal litMenu;

    protected virtual int MenuType
    {
        get { return (int)EnumMenuTypes.Head; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        litMenu.Text = MenuList(new Menus().GetPublicMenus(MenuType), 0);
    }

    // The items under the parent (0: the top items), each with its own, as a list.
    private static string MenuList(DataTable menus, int parentId)
    {
        StringBuilder html = new StringBuilder();
        foreach (DataRow menu in menus.Select("PARENT_MENU_ID = " + parentId))
        {
            string opens = "";
            if (Convert.ToString(menu["LINK_CATEGORY"]) == "2")
                opens = " target=\"_blank\"";
            else if (Convert.ToString(menu["LINK_CATEGORY"]) == "3")
                opens = " onclick=\"window.open(this.href, '_blank', 'toolbar=no,location=no,menubar=no'); return false;\"";
            html.Append("<li><a href=\"").Append(HttpUtility.HtmlAttributeEncode(Convert.ToString(menu["MENU_LINK_URL"]))).Append("\"").Append(opens)
                .Append(">").Append(ContentHtml.Title(menu, "MENU")).Append("</a>").Append(MenuList(menus, Convert.ToInt32(menu["MENU_ID"]))).Append("</li>");
        }
        return html.Length == 0 ? "" : "<ul>" + html + "</ul>";
    }
}
