/*
 * Helpers of the category form (CategoryAddUpdate) and the content preview: config files and templates under ~/Xml/
 * and their XSL transforms, the session, the user's roles and the categories in the database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using System.Web.Security;
using System.Xml;
using System.Xml.Xsl;
using LegoWebDAL;

public static class Util
{
    public const string FILE_PATH_SEPARATOR = "/";

    // The folder of the content templates (XSL), which GetTemplateNames(..., "content") lists.
    public const string SEG_FILE_PATH = "~/Xml/content";

    // The back office's folder inside its application: the application's root.
    public static string AdminLocalPath = "";

    // "OK" once ConnectDatabase reached the database, else what went wrong.
    public static string databaseStatus = "";

    // Set when a saved file changes what the pages show, so that cached output is made again.
    public static bool OutCacheFlag;

    public static void ConnectDatabase()
    {
        try
        {
            using (SqlHelper.OpenConnection())
                databaseStatus = "OK";
        }
        catch (Exception exception)
        {
            databaseStatus = exception.Message;
        }
    }

    // The categories of a section (0: of all sections) under a parent (0: at every level), by their order (ascending
    // 1, descending 0); "owner" is a category's alias.
    public static void GetCategoriesWithSorting(DataTable table, int sectionId, int ascending, int parentId)
    {
        table.Merge(SqlHelper.ExecuteDataTable("SELECT *, CATEGORY_ALIAS AS owner FROM LEGOWEB_CATEGORIES WHERE (@p0 = 0 OR SECTION_ID = @p0)"
            + " AND (@p1 = 0 OR PARENT_CATEGORY_ID = @p1) ORDER BY ORDER_NUMBER " + (ascending == 1 ? "ASC" : "DESC"), sectionId, parentId));
    }

    public static int CIntDef(string value, int defaultValue)
    {
        int result;
        return int.TryParse(value, out result) ? result : defaultValue;
    }

    public static string Session(string name)
    {
        return Convert.ToString(HttpContext.Current.Session[name]);
    }

    public static string GetServerName()
    {
        return HttpContext.Current.Request.Url.Host;
    }

    public static string GetSiteId()
    {
        return HttpRuntime.AppDomainAppId;
    }

    public static List<string> GetUserRoles()
    {
        return Roles.GetRolesForUser().ToList();
    }

    // The roles ("rolesID", comma-separated) of the nodes that xPath selects in xml.
    public static List<string> GetUserRoles(string xml, string xPath)
    {
        XmlDocument document = new XmlDocument();
        document.LoadXml(xml);
        List<string> roles = new List<string>();
        foreach (XmlElement node in document.SelectNodes(xPath))
            roles.AddRange(node.GetAttribute("rolesID").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
        return roles;
    }

    // Roles are known by their names here.
    public static string GetRoleGuid(List<string> roles)
    {
        return string.Join(",", roles);
    }

    public static string ArrayListToString(List<string> list)
    {
        return string.Join(",", list);
    }

    // A file under ~/Xml/, or a file by its full path.
    public static XslCompiledTransform CreateXslTransformForFile(string fileName)
    {
        return Xml.CreateXslTransform(Path.IsPathRooted(fileName) ? fileName : HttpContext.Current.Server.MapPath("~/Xml/" + fileName));
    }

    // The template files of a type: the files "*.extension" in ~/Xml/type.
    public static FileInfo[] GetTemplateNames(string extension, string type)
    {
        return new DirectoryInfo(HttpContext.Current.Server.MapPath("~/Xml/" + type)).GetFiles("*." + extension);
    }

    // What the templates are handed besides the content: the language of the request ("language", e.g. vi-VN).
    public static XsltArgumentList AddOtherParamInXls()
    {
        XsltArgumentList arguments = new XsltArgumentList();
        arguments.AddParam("language", "", Thread.CurrentThread.CurrentUICulture.Name);
        return arguments;
    }

    public static string ApplyXslTransform(string xml, XslCompiledTransform transform, XsltArgumentList arguments)
    {
        StringWriter output = new StringWriter();
        using (XmlReader reader = XmlReader.Create(new StringReader(xml)))
            transform.Transform(reader, arguments, output);
        return output.ToString();
    }

    // The file in the request's language ("X.en.xml.config" for "X.xml.config") when there is one, else the file.
    public static XmlDocument LoadAccordingLang(string fileName)
    {
        int dot = Path.GetFileName(fileName).IndexOf('.');
        string languageFile = Path.Combine(Path.GetDirectoryName(fileName), Path.GetFileName(fileName).Insert(dot, "." + ControlBase.LanguageCode));
        XmlDocument document = new XmlDocument();
        document.Load(File.Exists(languageFile) ? languageFile : fileName);
        return document;
    }

    public static void SaveXmlDoc(XmlDocument document, string fileName)
    {
        document.Save(fileName);
    }

    public static void SaveContentToFile(string content, string fileName)
    {
        File.WriteAllText(fileName, content);
    }
}
