/*
 * The contents (table LEGOWEB_META_CONTENTS) and the contents related to them (LEGOWEB_RELATED_CONTENTS): a category's
 * contents out of the trash a page at a time, the trash, one content item as a row or as XML for the preview's
 * templates; saving one, setting its status (1 published, 0 not, -1 in the trash), moving it up or down among its
 * category's contents, deleting it for good; linking related contents.
 */
using System;
using System.Data;
using LegoWebDAL;

public class ArticleController
{
    // The contents with their category's titles.
    private const string WithCategory = "SELECT M.*, C.CATEGORY_VI_TITLE, C.CATEGORY_EN_TITLE FROM LEGOWEB_META_CONTENTS M"
        + " LEFT JOIN LEGOWEB_CATEGORIES C ON C.CATEGORY_ID = M.CATEGORY_ID ";

    public DataTable GetArticles(int categoryId, int pageNumber, int recordsPerPage)
    {
        return SqlHelper.ExecuteDataTable(WithCategory + "WHERE M.CATEGORY_ID = @p0 AND M.RECORD_STATUS >= 0 ORDER BY M.ORDER_NUMBER LIMIT @p1 OFFSET @p2",
            categoryId, recordsPerPage, (pageNumber - 1) * recordsPerPage);
    }

    public int CountArticles(int categoryId)
    {
        return Convert.ToInt32(SqlHelper.ExecuteScalar("SELECT COUNT(*) FROM LEGOWEB_META_CONTENTS WHERE CATEGORY_ID = @p0 AND RECORD_STATUS >= 0", categoryId));
    }

    public DataTable GetTrash()
    {
        return SqlHelper.ExecuteDataTable(WithCategory + "WHERE M.RECORD_STATUS = -1 ORDER BY M.META_CONTENT_ID");
    }

    public DataRow GetArticle(int metaContentId)
    {
        DataTable table = SqlHelper.ExecuteDataTable(WithCategory + "WHERE M.META_CONTENT_ID = @p0", metaContentId);
        return table.Rows.Count == 0 ? null : table.Rows[0];
    }

    // The item (when it is in the category, or any item for category 0) as one XML document in a one-row table:
    // <META_CONTENTS><META_CONTENT> with its columns and CATEGORY_TITLE in the language ("vi-VN", "en-US").
    public DataTable GetArticleByIdForCategory(int metaContentId, string language, int categoryId)
    {
        DataTable item = SqlHelper.ExecuteDataTable("SELECT M.*, CASE @p2 WHEN 'en' THEN C.CATEGORY_EN_TITLE ELSE C.CATEGORY_VI_TITLE END AS CATEGORY_TITLE"
            + " FROM LEGOWEB_META_CONTENTS M LEFT JOIN LEGOWEB_CATEGORIES C ON C.CATEGORY_ID = M.CATEGORY_ID"
            + " WHERE M.META_CONTENT_ID = @p0 AND (@p1 = 0 OR M.CATEGORY_ID = @p1)", metaContentId, categoryId, GeneralFunctions.ShortLanguage(language));
        item.TableName = "META_CONTENT";
        new DataSet("META_CONTENTS").Tables.Add(item);
        DataTable result = new DataTable();
        result.Columns.Add("XML");
        if (item.Rows.Count > 0)
            result.Rows.Add(item.DataSet.GetXml());
        return result;
    }

    // Adds the item (metaContentId 0) or changes it; returns its ID. A new item, or one moved to another category,
    // comes last in its category.
    public int Save(int metaContentId, int categoryId, string langCode, string title, string summary, string html, int accessLevel,
        string accessRoles, string userName)
    {
        const string last = "(SELECT COALESCE(MAX(ORDER_NUMBER), 0) + 1 FROM LEGOWEB_META_CONTENTS WHERE CATEGORY_ID = @p1)";
        object[] values = { metaContentId, categoryId, langCode, title, summary, html, accessLevel, accessRoles, userName, DateTime.Now };
        if (metaContentId != 0)
        {
            SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_META_CONTENTS SET ORDER_NUMBER = CASE CATEGORY_ID WHEN @p1 THEN ORDER_NUMBER ELSE " + last + " END,"
                + " CATEGORY_ID = @p1, LANG_CODE = @p2, META_CONTENT_TITLE = @p3, CONTENT_SUMMARY = @p4, CONTENT_HTML = @p5, ACCESS_LEVEL = @p6,"
                + " ACCESS_ROLES = @p7, MODIFIED_USER = @p8, MODIFIED_DATE = @p9 WHERE META_CONTENT_ID = @p0", values);
            return metaContentId;
        }
        return Convert.ToInt32(SqlHelper.ExecuteScalar("INSERT INTO LEGOWEB_META_CONTENTS (CATEGORY_ID, LANG_CODE, META_CONTENT_TITLE, CONTENT_SUMMARY,"
            + " CONTENT_HTML, ACCESS_LEVEL, ACCESS_ROLES, CREATED_USER, CREATED_DATE, MODIFIED_DATE, ORDER_NUMBER)"
            + " VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p9, " + last + "); SELECT last_insert_rowid()", values));
    }

    public void SetStatus(int metaContentId, int recordStatus)
    {
        SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_META_CONTENTS SET RECORD_STATUS = @p1 WHERE META_CONTENT_ID = @p0", metaContentId, recordStatus);
    }

    // Swaps the item's order with the item before it (up) or after it among its category's contents out of the trash.
    public void Move(int metaContentId, bool up)
    {
        DataRow item = GetArticle(metaContentId);
        DataTable neighbour = SqlHelper.ExecuteDataTable("SELECT META_CONTENT_ID, ORDER_NUMBER FROM LEGOWEB_META_CONTENTS WHERE CATEGORY_ID = @p0 AND RECORD_STATUS >= 0 AND "
            + (up ? "ORDER_NUMBER < @p1 ORDER BY ORDER_NUMBER DESC" : "ORDER_NUMBER > @p1 ORDER BY ORDER_NUMBER") + " LIMIT 1", item["CATEGORY_ID"], item["ORDER_NUMBER"]);
        if (neighbour.Rows.Count == 1)
            SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_META_CONTENTS SET ORDER_NUMBER = CASE META_CONTENT_ID WHEN @p0 THEN @p2 ELSE @p3 END WHERE META_CONTENT_ID IN (@p0, @p1)",
                metaContentId, neighbour.Rows[0]["META_CONTENT_ID"], neighbour.Rows[0]["ORDER_NUMBER"], item["ORDER_NUMBER"]);
    }

    // Deletes the item and its links to and from other contents.
    public void Delete(int metaContentId)
    {
        SqlHelper.ExecuteNonQuery("DELETE FROM LEGOWEB_RELATED_CONTENTS WHERE META_CONTENT_ID = @p0 OR RELATED_CONTENT_ID = @p0;"
            + " DELETE FROM LEGOWEB_META_CONTENTS WHERE META_CONTENT_ID = @p0", metaContentId);
    }

    // The contents related to the item, in the order they were linked.
    public DataTable GetRelatedArticles(int metaContentId)
    {
        return SqlHelper.ExecuteDataTable("SELECT M.* FROM LEGOWEB_RELATED_CONTENTS R JOIN LEGOWEB_META_CONTENTS M ON M.META_CONTENT_ID = R.RELATED_CONTENT_ID"
            + " WHERE R.META_CONTENT_ID = @p0 ORDER BY R.ROWID", metaContentId);
    }

    public void AddRelatedArticle(int metaContentId, int relatedContentId)
    {
        SqlHelper.ExecuteNonQuery("INSERT OR IGNORE INTO LEGOWEB_RELATED_CONTENTS (META_CONTENT_ID, RELATED_CONTENT_ID) VALUES (@p0, @p1)", metaContentId, relatedContentId);
    }
}
