/*
 * The menu data (tables LEGOWEB_MENUS and LEGOWEB_MENU_TYPES) of the back office and of the public site's menus. The
 * menu editor works on data sets whose columns carry its own names (MenuId, MenuType, ViTitle, ...); the lists read
 * the table's MENU_* columns.
 */
using System;
using System.Data;
using LegoWebDAL;
using Resources;

namespace MarcXmlParserEx
{
    public enum EnumMenuTypes
    {
        Head = 1,
        Footer = 3
    }

    public class MenuCriterias
    {
        // 0: every menu item.
        public int MenuId { get; set; }
    }

    public interface IMenus
    {
        DataSet GetMenus(MenuCriterias criterias);
        void UpdateMenus(DataSet menus);
    }

    public interface IParentMenus
    {
        DataSet GetParentMenus(DataSet menus, int menuType);
    }

    public interface IBrowserNavigation
    {
        DataSet GetBrowserNavigation(DataSet menus, int menuType);
    }

    public class Menus : IMenus
    {
        private const string EditorColumns = "MENU_ID AS MenuId, MENU_TYPE_ID AS MenuType, PARENT_MENU_ID AS ParentId, LINK_CATEGORY AS LinkCategory, "
            + "MENU_VI_TITLE AS ViTitle, MENU_EN_TITLE AS EnTitle, MENU_LINK_URL AS LinkUrl, DEFAULT_IMAGE_URL AS DefaultImageUrl, "
            + "MENU_IMAGE_URL AS MenuImageUrl, IS_PUBLIC AS IsPublic, STATE AS State";

        public DataSet GetMenus(MenuCriterias criterias)
        {
            DataSet dataSet = new DataSet("Menus");
            dataSet.Tables.Add(SqlHelper.ExecuteDataTable("SELECT " + EditorColumns + " FROM LEGOWEB_MENUS WHERE @p0 = 0 OR MENU_ID = @p0",
                criterias == null ? 0 : criterias.MenuId));
            return dataSet;
        }

        // Writes the rows added or changed in a data set of GetMenus; a new item goes to the end of its type.
        public void UpdateMenus(DataSet menus)
        {
            foreach (DataRow row in menus.Tables[0].Rows)
            {
                if (row.RowState == DataRowState.Added)
                    SqlHelper.ExecuteNonQuery("INSERT INTO LEGOWEB_MENUS (MENU_ID, MENU_TYPE_ID, PARENT_MENU_ID, LINK_CATEGORY, MENU_VI_TITLE, MENU_EN_TITLE, "
                        + "MENU_LINK_URL, DEFAULT_IMAGE_URL, MENU_IMAGE_URL, IS_PUBLIC, STATE, ORDER_PATH) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, "
                        + "@p9, @p10, (SELECT IFNULL(MAX(ORDER_PATH), 0) + 1 FROM LEGOWEB_MENUS WHERE MENU_TYPE_ID = @p1))", row.ItemArray);
                else if (row.RowState == DataRowState.Modified)
                    SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_MENUS SET MENU_TYPE_ID = @p1, PARENT_MENU_ID = @p2, LINK_CATEGORY = @p3, MENU_VI_TITLE = @p4, "
                        + "MENU_EN_TITLE = @p5, MENU_LINK_URL = @p6, DEFAULT_IMAGE_URL = @p7, MENU_IMAGE_URL = @p8, IS_PUBLIC = @p9, STATE = @p10 "
                        + "WHERE MENU_ID = @p0", row.ItemArray);
            }
            menus.AcceptChanges();
        }

        public int CountMenus(int menuTypeId)
        {
            return Convert.ToInt32(SqlHelper.ExecuteScalar("SELECT COUNT(*) FROM LEGOWEB_MENUS WHERE MENU_TYPE_ID = @p0", menuTypeId));
        }

        // One page (from 1) of a type's items in their order, with the type's title.
        public DataTable GetMenuPage(int menuTypeId, int pageNumber, int recordsPerPage)
        {
            return SqlHelper.ExecuteDataTable("SELECT m.MENU_ID, m.MENU_VI_TITLE, m.MENU_EN_TITLE, m.MENU_LINK_URL, m.IS_PUBLIC, m.ORDER_PATH, "
                + "t.MENU_TYPE_VI_TITLE FROM LEGOWEB_MENUS m LEFT JOIN LEGOWEB_MENU_TYPES t ON t.MENU_TYPE_ID = m.MENU_TYPE_ID "
                + "WHERE m.MENU_TYPE_ID = @p0 ORDER BY m.ORDER_PATH, m.MENU_ID LIMIT @p1 OFFSET @p2", menuTypeId, recordsPerPage, (pageNumber - 1) * recordsPerPage);
        }

        // The published items of a type in their order, for the public site's menus.
        public DataTable GetPublicMenus(int menuTypeId)
        {
            return SqlHelper.ExecuteDataTable("SELECT MENU_ID, PARENT_MENU_ID, MENU_VI_TITLE, MENU_EN_TITLE, MENU_LINK_URL, LINK_CATEGORY FROM LEGOWEB_MENUS "
                + "WHERE MENU_TYPE_ID = @p0 AND IS_PUBLIC = 1 ORDER BY ORDER_PATH, MENU_ID", menuTypeId);
        }

        public void SetPublic(int menuId, bool isPublic)
        {
            SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_MENUS SET IS_PUBLIC = @p1 WHERE MENU_ID = @p0", menuId, isPublic);
        }

        public void DeleteMenu(int menuId)
        {
            SqlHelper.ExecuteNonQuery("DELETE FROM LEGOWEB_MENUS WHERE MENU_ID = @p0", menuId);
        }

        // Swaps an item's place with the one before it (up) or after it in its type.
        public void MoveMenu(int menuId, bool up)
        {
            DataTable item = SqlHelper.ExecuteDataTable("SELECT MENU_TYPE_ID, ORDER_PATH FROM LEGOWEB_MENUS WHERE MENU_ID = @p0", menuId);
            if (item.Rows.Count == 0)
                return;
            DataTable other = SqlHelper.ExecuteDataTable("SELECT MENU_ID, ORDER_PATH FROM LEGOWEB_MENUS WHERE MENU_TYPE_ID = @p0 AND ORDER_PATH "
                + (up ? "< @p1 ORDER BY ORDER_PATH DESC" : "> @p1 ORDER BY ORDER_PATH") + " LIMIT 1", item.Rows[0]["MENU_TYPE_ID"], item.Rows[0]["ORDER_PATH"]);
            if (other.Rows.Count == 0)
                return;
            SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_MENUS SET ORDER_PATH = CASE MENU_ID WHEN @p0 THEN @p1 ELSE @p2 END WHERE MENU_ID IN (@p0, @p3)",
                menuId, other.Rows[0]["ORDER_PATH"], item.Rows[0]["ORDER_PATH"], other.Rows[0]["MENU_ID"]);
        }
    }

    public class ParentMenus : IParentMenus
    {
        // The items of a menu type (Title, MenuId), read from the table whatever data set the caller holds.
        public DataSet GetParentMenus(DataSet menus, int menuType)
        {
            DataSet dataSet = new DataSet("ParentMenus");
            dataSet.Tables.Add(SqlHelper.ExecuteDataTable("SELECT MENU_VI_TITLE AS Title, MENU_ID AS MenuId FROM LEGOWEB_MENUS WHERE MENU_TYPE_ID = @p0 "
                + "ORDER BY ORDER_PATH, MENU_ID", menuType));
            return dataSet;
        }
    }

    public class BrowserNavigation : IBrowserNavigation
    {
        // Where a menu link opens (BrowserNavigationId, Title): the same window, or a new one with or without the
        // browser's navigation.
        public DataSet GetBrowserNavigation(DataSet menus, int menuType)
        {
            DataTable table = new DataTable("BrowserNavigation");
            table.Columns.Add("BrowserNavigationId", typeof(int));
            table.Columns.Add("Title", typeof(string));
            table.Rows.Add(1, strings.ParentWindowWithBrowserNavigation_Text);
            table.Rows.Add(2, strings.NewWindowWithBrowserNavigation_Text);
            table.Rows.Add(3, strings.NewWindowWithoutBrowserNavigation_Text);
            DataSet dataSet = new DataSet("BrowserNavigation");
            dataSet.Tables.Add(table);
            return dataSet;
        }
    }

    public static class MenuTypes
    {
        public static DataTable GetMenuTypes()
        {
            return SqlHelper.ExecuteDataTable("SELECT MENU_TYPE_ID, MENU_TYPE_VI_TITLE, MENU_TYPE_EN_TITLE FROM LEGOWEB_MENU_TYPES ORDER BY MENU_TYPE_ID");
        }

        // The type's row, or null.
        public static DataRow GetMenuType(int menuTypeId)
        {
            DataTable table = SqlHelper.ExecuteDataTable("SELECT MENU_TYPE_ID, MENU_TYPE_VI_TITLE, MENU_TYPE_EN_TITLE FROM LEGOWEB_MENU_TYPES "
                + "WHERE MENU_TYPE_ID = @p0", menuTypeId);
            return table.Rows.Count == 0 ? null : table.Rows[0];
        }

        // A new type takes the next free number.
        public static void AddMenuType(string viTitle, string enTitle)
        {
            SqlHelper.ExecuteNonQuery("INSERT INTO LEGOWEB_MENU_TYPES (MENU_TYPE_ID, MENU_TYPE_VI_TITLE, MENU_TYPE_EN_TITLE) "
                + "SELECT IFNULL(MAX(MENU_TYPE_ID), 0) + 1, @p0, @p1 FROM LEGOWEB_MENU_TYPES", viTitle, enTitle);
        }

        public static void UpdateMenuType(int menuTypeId, string viTitle, string enTitle)
        {
            SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_MENU_TYPES SET MENU_TYPE_VI_TITLE = @p1, MENU_TYPE_EN_TITLE = @p2 WHERE MENU_TYPE_ID = @p0",
                menuTypeId, viTitle, enTitle);
        }

        // Removes the type with its items.
        public static void DeleteMenuType(int menuTypeId)
        {
            SqlHelper.ExecuteNonQuery("DELETE FROM LEGOWEB_MENUS WHERE MENU_TYPE_ID = @p0; DELETE FROM LEGOWEB_MENU_TYPES WHERE MENU_TYPE_ID = @p0", menuTypeId);
        }
    }
}
