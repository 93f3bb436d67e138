/*
 * The sections (table LEGOWEB_SECTIONS): list, read, add, change and delete one; deleting a section deletes its
 * categories.
 */
using System;
using System.Data;
using LegoWebDAL;

public static class SectionController
{
    public static DataTable GetSections()
    {
        // Sections are ordered by ID, which is also the order the content editor lists categories
        // in.
        return SqlHelper.ExecuteDataTable("SELECT * FROM LEGOWEB_SECTIONS ORDER BY SECTION_ID");
    }

    public static DataRow GetSection(int sectionId)
    {
        DataTable table = SqlHelper.ExecuteDataTable("SELECT * FROM LEGOWEB_SECTIONS WHERE SECTION_ID = @p0", sectionId);
        // The result is null when no section has that ID.
        return table.Rows.Count == 0 ? null : table.Rows[0];
    }

    public static void Insert(int sectionId, string viTitle, string enTitle)
    {
        // The caller supplies the section ID; this insert does not generate one.
        SqlHelper.ExecuteNonQuery("INSERT INTO LEGOWEB_SECTIONS (SECTION_ID, SECTION_VI_TITLE, SECTION_EN_TITLE) VALUES (@p0, @p1, @p2)", sectionId, viTitle, enTitle);
    }

    public static void Update(int sectionId, string viTitle, string enTitle)
    {
        // The ID only picks the row and cannot itself be changed. An unknown ID changes nothing.
        SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_SECTIONS SET SECTION_VI_TITLE = @p1, SECTION_EN_TITLE = @p2 WHERE SECTION_ID = @p0", sectionId, viTitle, enTitle);
    }

    public static void Delete(int sectionId)
    {
        // The section's categories are deleted before the section, in one command text with both
        // statements filtered by the same @p0.
        SqlHelper.ExecuteNonQuery("DELETE FROM LEGOWEB_CATEGORIES WHERE SECTION_ID = @p0; DELETE FROM LEGOWEB_SECTIONS WHERE SECTION_ID = @p0", sectionId);
    }
}
