/*
 * A <div> whose content is markup made elsewhere (e.g. by an XSL template), given as InnerXml and written as it is.
 */
using System.Web.UI.HtmlControls;

namespace LegoWebAdmin.Controls
{
    public class XmlContainer : HtmlGenericControl
    {
        public XmlContainer() : base("div")
        {
        }

        public string InnerXml
        {
            get { return InnerHtml; }
            set { InnerHtml = value; }
        }
    }
}
