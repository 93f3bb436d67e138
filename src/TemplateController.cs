/*
 * The templates that the site's pages can be shown with, listed in ~/Xml/Templates.xml.config by type (e.g.
 * "Content Template").
 */
using System.Collections.Generic;
using System.Web;
using System.Xml;

public class TemplateInfo
{
    public string Name { get; set; }
}

public class TemplateController
{
    public List<TemplateInfo> GetByType(string type)
    {
        XmlDocument document = new XmlDocument();
        document.Load(HttpContext.Current.Server.MapPath("~/Xml/Templates.xml.config"));
        List<TemplateInfo> templates = new List<TemplateInfo>();
        foreach (XmlElement template in document.SelectNodes("/templates/template"))
            if (template.GetAttribute("type") == type)
                templates.Add(new TemplateInfo { Name = template.GetAttribute("name") });
        return templates;
    }
}
