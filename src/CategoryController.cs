/*
 * The categories of the sections (table LEGOWEB_CATEGORIES): a section's categories in tree order, a page at a time,
 * each with its ORDER_PATH (its order numbers from the top level down, e.g. "2.1"); one category; saving one, moving
 * one up or down among its siblings, deleting one with the categories under it; a section's categories as an XML tree.
 */
using System;
using System.Data;
using System.Xml;
using LegoWebDAL;

public class CategoryController
{
    // The categories of section @p0 from the top level down; SORT_PATH orders them as a tree.
    private const string Tree = "WITH RECURSIVE TREE(CATEGORY_ID, ORDER_PATH, SORT_PATH) AS ("
        + " SELECT CATEGORY_ID, CAST(ORDER_NUMBER AS TEXT), printf('%06d', ORDER_NUMBER) FROM LEGOWEB_CATEGORIES WHERE SECTION_ID = @p0 AND PARENT_CATEGORY_ID = 0"
        + " UNION ALL SELECT C.CATEGORY_ID, TREE.ORDER_PATH || '.' || C.ORDER_NUMBER, TREE.SORT_PATH || printf('%06d', C.ORDER_NUMBER)"
        + " FROM LEGOWEB_CATEGORIES C JOIN TREE ON C.PARENT_CATEGORY_ID = TREE.CATEGORY_ID) ";

    // One page of the section's categories (all of them when recordsPerPage is -1). MENU_VI_TITLE and MENU_EN_TITLE
    // would name the menu item linked to a category: no menu item is linked to one here.
    public DataTable GetCategories(int sectionId, int pageNumber, int recordsPerPage)
    {
        return SqlHelper.ExecuteDataTable(Tree + "SELECT C.*, TREE.ORDER_PATH, NULL AS MENU_VI_TITLE, NULL AS MENU_EN_TITLE FROM TREE"
            + " JOIN LEGOWEB_CATEGORIES C ON C.CATEGORY_ID = TREE.CATEGORY_ID ORDER BY TREE.SORT_PATH LIMIT @p1 OFFSET @p2",
            sectionId, recordsPerPage, (pageNumber - 1) * Math.Max(recordsPerPage, 0));
    }

    public int CountCategories(int sectionId)
    {
        return Convert.ToInt32(SqlHelper.ExecuteScalar(Tree + "SELECT COUNT(*) FROM TREE", sectionId));
    }

    public DataRow GetCategory(int categoryId)
    {
        DataTable table = SqlHelper.ExecuteDataTable("SELECT * FROM LEGOWEB_CATEGORIES WHERE CATEGORY_ID = @p0", categoryId);
        return table.Rows.Count == 0 ? null : table.Rows[0];
    }

    // A new category comes last among its siblings, as does a category moved under another parent.
    public void Save(bool isUpdate, int categoryId, int sectionId, int parentId, string viTitle, string enTitle, string alias,
        string template, bool isPublic, string adminRoles)
    {
        const string last = "(SELECT COALESCE(MAX(ORDER_NUMBER), 0) + 1 FROM LEGOWEB_CATEGORIES WHERE SECTION_ID = @p1 AND PARENT_CATEGORY_ID = @p2)";
        SqlHelper.ExecuteNonQuery(isUpdate
            ? "UPDATE LEGOWEB_CATEGORIES SET ORDER_NUMBER = CASE PARENT_CATEGORY_ID WHEN @p2 THEN ORDER_NUMBER ELSE " + last + " END,"
                + " SECTION_ID = @p1, PARENT_CATEGORY_ID = @p2, CATEGORY_VI_TITLE = @p3, CATEGORY_EN_TITLE = @p4, CATEGORY_ALIAS = @p5,"
                + " CATEGORY_TEMPLATE_NAME = @p6, IS_PUBLIC = @p7, ADMIN_LEVEL = @p8, ADMIN_ROLES = @p9 WHERE CATEGORY_ID = @p0"
            : "INSERT INTO LEGOWEB_CATEGORIES (CATEGORY_ID, SECTION_ID, PARENT_CATEGORY_ID, CATEGORY_VI_TITLE, CATEGORY_EN_TITLE, CATEGORY_ALIAS,"
                + " CATEGORY_TEMPLATE_NAME, IS_PUBLIC, ADMIN_LEVEL, ADMIN_ROLES, ORDER_NUMBER) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, " + last + ")",
            categoryId, sectionId, parentId, viTitle, enTitle, alias, template, isPublic, adminRoles == "" ? 0 : 1, adminRoles);
    }

    // Swaps the category's order with the sibling before it (up = 1) or after it (up = 0).
    public void CategorySwitchOrder_UpAndDown(string categoryId, int userId, string languageCode, int up)
    {
        DataRow category = GetCategory(Convert.ToInt32(categoryId));
        DataTable sibling = SqlHelper.ExecuteDataTable("SELECT CATEGORY_ID, ORDER_NUMBER FROM LEGOWEB_CATEGORIES WHERE SECTION_ID = @p0 AND PARENT_CATEGORY_ID = @p1 AND "
            + (up == 1 ? "ORDER_NUMBER < @p2 ORDER BY ORDER_NUMBER DESC" : "ORDER_NUMBER > @p2 ORDER BY ORDER_NUMBER") + " LIMIT 1",
            category["SECTION_ID"], category["PARENT_CATEGORY_ID"], category["ORDER_NUMBER"]);
        if (sibling.Rows.Count == 1)
            SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_CATEGORIES SET ORDER_NUMBER = CASE CATEGORY_ID WHEN @p0 THEN @p2 ELSE @p3 END WHERE CATEGORY_ID IN (@p0, @p1)",
                category["CATEGORY_ID"], sibling.Rows[0]["CATEGORY_ID"], sibling.Rows[0]["ORDER_NUMBER"], category["ORDER_NUMBER"]);
    }

    // Deletes the category and those under it; the result names the deleted category's images (categories have none
    // here).
    public CategoryDto CategoryDeleteCategoryByCategoryId(string categoryId, int userId)
    {
        SqlHelper.ExecuteNonQuery("WITH RECURSIVE UNDER(CATEGORY_ID) AS (SELECT @p0 UNION ALL SELECT C.CATEGORY_ID FROM LEGOWEB_CATEGORIES C"
            + " JOIN UNDER ON C.PARENT_CATEGORY_ID = UNDER.CATEGORY_ID) DELETE FROM LEGOWEB_CATEGORIES WHERE CATEGORY_ID IN (SELECT CATEGORY_ID FROM UNDER)",
            Convert.ToInt32(categoryId));
        return new CategoryDto();
    }

    // The section's categories as a tree of <category CATEGORY_ID=".." CATEGORY_VI_TITLE=".." CATEGORY_EN_TITLE="..">
    // elements under <categories>.
    public string GetCategoryTreeXml(int sectionId)
    {
        XmlDocument document = new XmlDocument();
        document.AppendChild(document.CreateElement("categories"));
        foreach (DataRow row in GetCategories(sectionId, 1, -1).Rows)
        {
            XmlElement category = document.CreateElement("category");
            foreach (string column in new[] { "CATEGORY_ID", "CATEGORY_VI_TITLE", "CATEGORY_EN_TITLE" })
                category.SetAttribute(column, row[column].ToString());
            XmlNode parent = document.SelectSingleNode("//category[@CATEGORY_ID='" + row["PARENT_CATEGORY_ID"] + "']") ?? document.DocumentElement;
            parent.AppendChild(category);
        }
        return document.OuterXml;
    }

    // The categories of a categories XML file (its root's content), as the nodes of the administrator's tree.
    public static string GetCategoryTreeXmlOfAdmin(string fileName)
    {
        XmlDocument document = new XmlDocument();
        document.Load(fileName);
        return document.DocumentElement.InnerXml;
    }
}
