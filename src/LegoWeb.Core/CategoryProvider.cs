/*
 * The sections and categories as the import page lists them: sections as DOMAIN_ID and DOMAIN_NAME (every section for
 * domain 0), a section's category names keyed by ID in tree order, and a section's first top-level category.
 */
using System;
using System.Collections;
using System.Data;
using LegoWebDAL;

namespace LegoWeb.Core
{
    public class CategoryProvider
    {
        public static readonly CategoryProvider Instance = new CategoryProvider();

        public DataSet GetSections(int userType, int domainId)
        {
            DataSet sections = new DataSet();
            sections.Tables.Add(SqlHelper.ExecuteDataTable("SELECT SECTION_ID AS DOMAIN_ID, SECTION_VI_TITLE AS DOMAIN_NAME FROM LEGOWEB_SECTIONS"
                + " WHERE @p0 = 0 OR SECTION_ID = @p0 ORDER BY SECTION_ID", domainId));
            return sections;
        }

        public ArrayList GetCategoryNames(int domainId, int userType, int parentId, int order)
        {
            ArrayList names = new ArrayList();
            foreach (DataRow category in new CategoryController().GetCategories(domainId, 1, -1).Rows)
                names.Add(new DictionaryItem(category["CATEGORY_ID"].ToString(), category["CATEGORY_VI_TITLE"].ToString()));
            return names;
        }

        // 0 when the section has no category.
        public int GetRootCategoryIdFromSection(int domainId)
        {
            return Convert.ToInt32(SqlHelper.ExecuteScalar("SELECT CATEGORY_ID FROM LEGOWEB_CATEGORIES WHERE SECTION_ID = @p0 AND PARENT_CATEGORY_ID = 0"
                + " ORDER BY ORDER_NUMBER LIMIT 1", domainId));
        }
    }
}
