/*
 * The contents as the export page (MetaContentExport.aspx) reads them: the sections and categories to filter by, the
 * contents out of the trash of a section and category or of an ID range, and one content item as the <META_CONTENT>
 * record of the export file (the form Xml/MetaContents.xsd describes and the import page reads).
 */
using System;
using System.Data;
using System.IO;
using System.Xml;

namespace LegoWebDAL
{
    public class MetaContent
    {
        // The contents with their category's title and section.
        private const string Contents = "SELECT M.META_CONTENT_ID, M.META_CONTENT_TITLE, M.LANG_CODE, M.RECORD_STATUS, C.CATEGORY_VI_TITLE"
            + " FROM LEGOWEB_META_CONTENTS M LEFT JOIN LEGOWEB_CATEGORIES C ON C.CATEGORY_ID = M.CATEGORY_ID WHERE M.RECORD_STATUS >= 0 AND ";

        // Every category of every section, to filter by (the page leaves out category "categoryId" itself).
        public DataTable LoadMetaContent_LNK(int categoryId)
        {
            return SqlHelper.ExecuteDataTable("SELECT CATEGORY_ID AS META_CATEGORY_ID, CATEGORY_VI_TITLE FROM LEGOWEB_CATEGORIES ORDER BY SECTION_ID, CATEGORY_ID");
        }

        // The category as one row; META_CATEGORY_ID -1 (any category) when there is no such category.
        public DataTable LoadMetaContent_Type(int categoryId)
        {
            return SqlHelper.ExecuteDataTable("SELECT COALESCE(C.CATEGORY_ID, -1) AS META_CATEGORY_ID, COALESCE(C.CATEGORY_VI_TITLE, '') AS CATEGORY_VI_TITLE"
                + " FROM (SELECT @p0 AS ID) X LEFT JOIN LEGOWEB_CATEGORIES C ON C.CATEGORY_ID = X.ID", categoryId);
        }

        // The sections, under the names the page binds.
        public DataTable SelectProgram()
        {
            return SqlHelper.ExecuteDataTable("SELECT SECTION_ID AS META_CONTENT_ID, SECTION_VI_TITLE AS META_TITLE FROM LEGOWEB_SECTIONS ORDER BY SECTION_ID");
        }

        // The section's contents in the category (any of its categories for -1).
        public DataTable ExportRecord(int sectionId, int categoryId)
        {
            return SqlHelper.ExecuteDataTable(Contents + "C.SECTION_ID = @p0 AND (@p1 = -1 OR M.CATEGORY_ID = @p1) ORDER BY M.META_CONTENT_ID", sectionId, categoryId);
        }

        public DataTable ExportRecordById(int fromId, int toId)
        {
            return SqlHelper.ExecuteDataTable(Contents + "M.META_CONTENT_ID BETWEEN @p0 AND @p1 ORDER BY M.META_CONTENT_ID", fromId, toId);
        }

        // The item as a <META_CONTENT> element with one child per field, exported with the status chosen for it.
        public string GenMetaServerTaskResult(int metaContentId, int recordStatus)
        {
            DataTable item = SqlHelper.ExecuteDataTable("SELECT M.META_CONTENT_ID, C.SECTION_ID, M.CATEGORY_ID, M.LANG_CODE, M.META_CONTENT_TITLE, M.CONTENT_SUMMARY,"
                + " M.CONTENT_HTML, @p1 AS RECORD_STATUS, M.ACCESS_LEVEL, M.ACCESS_ROLES FROM LEGOWEB_META_CONTENTS M"
                + " LEFT JOIN LEGOWEB_CATEGORIES C ON C.CATEGORY_ID = M.CATEGORY_ID WHERE M.META_CONTENT_ID = @p0", metaContentId, recordStatus);
            StringWriter text = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { ConformanceLevel = ConformanceLevel.Fragment }))
            {
                foreach (DataRow row in item.Rows)
                {
                    writer.WriteStartElement("META_CONTENT");
                    foreach (DataColumn column in item.Columns)
                        writer.WriteElementString(column.ColumnName, Convert.ToString(row[column]));
                    writer.WriteEndElement();
                }
            }
            return text.ToString();
        }
    }
}
