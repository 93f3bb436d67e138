/*
 * XSL transforms of the back office's config files.
 */
using System.Xml.Xsl;

public static class Xml
{
    public static XslCompiledTransform CreateXslTransform(string fileName)
    {
        XslCompiledTransform transform = new XslCompiledTransform();
        transform.Load(fileName);
        return transform;
    }
}
