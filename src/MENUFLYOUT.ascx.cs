/*
 * The fly-out menu part: the published items of the menu type in its "menu_type_id" attribute (the main menu when it
 * has none; an editor may choose another), an item's children flying out from it.
 */
using System;
using System.Web.UI.WebControls.WebParts;

public class Webparts_MENUFLYOUT : Webparts_MENUBARDROPDOWN
{
    [WebBrowsable, Personalizable]
    public int MenuTypeId
    {
        get { return Convert.ToInt32(Attributes["menu_type_id"] ?? "2"); }
        set { Attributes["menu_type_id"] = value.ToString(); }
    }

    protected override int MenuType
    {
        get { return MenuTypeId; }
    }
}
