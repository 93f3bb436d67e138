/*
 * Transforms an XML file with an XSLT file, handing the transform one parameter ("param"); the output is in
 * Html.Message.
 */
using System.IO;
using System.Xml.Xsl;

public class XmlParseEx
{
    public string XSLTFileName;

    public string XMLFileName;

    public readonly XmlParseResult Html = new XmlParseResult();

    public void Transform(string parameter)
    {
        XsltArgumentList arguments = new XsltArgumentList();
        arguments.AddParam("param", "", parameter);
        StringWriter output = new StringWriter();
        Xml.CreateXslTransform(XSLTFileName).Transform(XMLFileName, arguments, output);
        Html.Message = output.ToString();
    }

    public class XmlParseResult
    {
        public string Message;
    }
}
