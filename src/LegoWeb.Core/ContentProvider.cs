/*
 * The contents as the import page (MetaContentImport.aspx) reads and writes them: the IDs of the contents there are,
 * an export file checked against the metadata schema (web.config "MetadataSchema") and read into its <META_CONTENT>
 * records (those already there marked EXISTS="1"), and one record inserted, or inserted or replaced, under its own ID.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Web.Hosting;
using System.Xml;
using LegoWebDAL;

namespace LegoWeb.Core
{
    public class ContentProvider
    {
        public static readonly ContentProvider Instance = new ContentProvider();

        // A new item comes last in its category; a replaced one keeps its place.
        private const string Insert = "INSERT INTO LEGOWEB_META_CONTENTS (META_CONTENT_ID, CATEGORY_ID, LANG_CODE, META_CONTENT_TITLE, CONTENT_SUMMARY, CONTENT_HTML,"
            + " RECORD_STATUS, ACCESS_LEVEL, ACCESS_ROLES, CREATED_USER, CREATED_DATE, MODIFIED_DATE, ORDER_NUMBER) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8,"
            + " @p9, @p10, @p10, (SELECT COALESCE(MAX(ORDER_NUMBER), 0) + 1 FROM LEGOWEB_META_CONTENTS WHERE CATEGORY_ID = @p1))";
        private const string Replace = " ON CONFLICT (META_CONTENT_ID) DO UPDATE SET CATEGORY_ID = excluded.CATEGORY_ID, LANG_CODE = excluded.LANG_CODE,"
            + " META_CONTENT_TITLE = excluded.META_CONTENT_TITLE, CONTENT_SUMMARY = excluded.CONTENT_SUMMARY, CONTENT_HTML = excluded.CONTENT_HTML,"
            + " RECORD_STATUS = excluded.RECORD_STATUS, ACCESS_LEVEL = excluded.ACCESS_LEVEL, ACCESS_ROLES = excluded.ACCESS_ROLES,"
            + " MODIFIED_USER = excluded.CREATED_USER, MODIFIED_DATE = excluded.MODIFIED_DATE";

        public string LastError { get; private set; }

        public DataSet GetMetaContent(int elementType, string userId, int categoryId, string keyword)
        {
            DataSet contents = new DataSet();
            contents.Tables.Add(SqlHelper.ExecuteDataTable("SELECT META_CONTENT_ID FROM LEGOWEB_META_CONTENTS"));
            return contents;
        }

        // The schema is a path in the application ("~/...").
        public bool ValidateXMLMetadataFile(string path, string schema)
        {
            XmlReaderSettings settings = new XmlReaderSettings { ValidationType = ValidationType.Schema };
            settings.Schemas.Add(null, HostingEnvironment.MapPath(schema));
            try
            {
                using (XmlReader reader = XmlReader.Create(path, settings))
                    while (reader.Read())
                    {
                    }
                return true;
            }
            catch (Exception e)
            {
                LastError = e.Message;
                return false;
            }
        }

        // The file's records of the section (of every section for 0); null, with LastError, when the file fails.
        public ArrayList GetMetaContentRecords(string path, int userType, int domainId)
        {
            if (!ValidateXMLMetadataFile(path, ConfigurationManager.AppSettings["MetadataSchema"]))
                return null;
            XmlDocument document = new XmlDocument();
            document.Load(path);
            ArrayList records = new ArrayList();
            foreach (XmlElement record in document.DocumentElement.SelectNodes("META_CONTENT"))
            {
                if (domainId != 0 && record["SECTION_ID"].InnerText != domainId.ToString())
                    continue;
                if (Convert.ToInt32(SqlHelper.ExecuteScalar("SELECT COUNT(*) FROM LEGOWEB_META_CONTENTS WHERE META_CONTENT_ID = @p0", record["META_CONTENT_ID"].InnerText)) > 0)
                    record.SetAttribute("EXISTS", "1");
                records.Add(record);
            }
            return records;
        }

        public string ImportXMLContent(string userId, string categoryId, int domainId, string xmlContent, int elementType, out bool saved)
        {
            string message = Save(Insert, userId, categoryId, domainId, xmlContent);
            saved = message == "";
            return message;
        }

        // "" when the record is saved.
        public string ReplaceXMLContent(string userId, string categoryId, int domainId, string xmlContent, int elementType)
        {
            return Save(Insert + Replace, userId, categoryId, domainId, xmlContent);
        }

        // The record goes into the category when it is one of the section's (of any section for 0), else into the
        // section's first top-level category.
        private string Save(string sql, string userId, string categoryId, int domainId, string xmlContent)
        {
            XmlDocument record = new XmlDocument();
            record.LoadXml(xmlContent);
            XmlElement item = record.DocumentElement;
            int category = Convert.ToInt32(SqlHelper.ExecuteScalar("SELECT CATEGORY_ID FROM LEGOWEB_CATEGORIES WHERE CATEGORY_ID = @p0 AND (@p1 = 0 OR SECTION_ID = @p1)",
                int.Parse(categoryId), domainId) ?? CategoryProvider.Instance.GetRootCategoryIdFromSection(domainId));
            if (category == 0)
                return "No category";
            SqlHelper.ExecuteNonQuery(sql, int.Parse(item["META_CONTENT_ID"].InnerText), category, item["LANG_CODE"].InnerText, item["META_CONTENT_TITLE"].InnerText,
                item["CONTENT_SUMMARY"].InnerText, item["CONTENT_HTML"].InnerText, int.Parse(item["RECORD_STATUS"].InnerText), int.Parse(item["ACCESS_LEVEL"].InnerText),
                item["ACCESS_ROLES"].InnerText, userId, DateTime.Now);
            return "";
        }
    }
}
