/*
 * Stand-in for CKFinder, the file browser of the original installation, which no registry serves: a small browser
 * over the media folder "userfiles/" under its base path (LegoWebAdmin/AdminTools/ckfinder/userfiles/) that lists,
 * uploads, deletes and, opened by the script object, picks a file. FileBrowser shows it in a frame (MediaManager.aspx);
 * Connector (web.config) answers <base path>ckfinder.html (the browser) and <base path>ckfinder.js (the script object
 * that MenuAddUpdate.ascx calls: new CKFinder(), BasePath, SelectFunction, Popup()).
 */
using System;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace CKFinder
{
    public class FileBrowser : WebControl
    {
        public string BasePath { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<iframe src=\"{0}ckfinder.html\" width=\"{1}\" height=\"{2}\" frameborder=\"0\"></iframe>",
                HttpUtility.HtmlAttributeEncode(ResolveUrl(BasePath)), Width, Height);
        }
    }

    public class Connector : IHttpHandler
    {
        /// <summary>
        /// The script object holds only BasePath, SelectFunction and Popup; the library's
        /// ckfinder.js defines many more settings and methods.
        /// </summary>
        private const string Script =
            "function CKFinder() { this.BasePath = ''; this.SelectFunction = null; }\n" +
            "CKFinder.prototype.Popup = function () {\n" +
            "    CKFinder.SelectFunction = this.SelectFunction;\n" +
            "    window.open(this.BasePath + 'ckfinder.html?action=js', 'CKFinder', 'width=800,height=600,resizable=yes,scrollbars=yes');\n" +
            "};\n";

        public bool IsReusable
        {
            get { return true; }
        }

        /// <summary>
        /// Any request other than the script gets a plain listing page with upload and delete
        /// forms; the library's connector instead answers commands with XML for its own browser
        /// page.
        /// </summary>
        public void ProcessRequest(HttpContext context)
        {
            HttpRequest request = context.Request;
            HttpResponse response = context.Response;
            if (request.Path.EndsWith(".js"))
            {
                response.ContentType = "text/javascript";
                response.Write(Script);
                return;
            }
            string folderUrl = VirtualPathUtility.GetDirectory(request.Path) + "userfiles/";
            string folder = context.Server.MapPath(folderUrl);
            Directory.CreateDirectory(folder);
            HttpPostedFile upload = request.Files["upload"];
            if (upload != null && upload.ContentLength > 0)
                upload.SaveAs(Path.Combine(folder, Path.GetFileName(upload.FileName)));
            if (!String.IsNullOrEmpty(request.Form["delete"]))
                File.Delete(Path.Combine(folder, Path.GetFileName(request.Form["delete"])));

            bool picking = request.QueryString["action"] == "js";
            response.ContentType = "text/html";
            response.Write("<!DOCTYPE html>\n<html><head><title>Media</title></head><body>\n" +
                "<form method=\"post\" enctype=\"multipart/form-data\"><input type=\"file\" name=\"upload\" /> <input type=\"submit\" value=\"Upload\" /></form>\n<table>\n");
            foreach (FileInfo file in new DirectoryInfo(folder).GetFiles())
            {
                string url = folderUrl + Uri.EscapeDataString(file.Name), name = HttpUtility.HtmlEncode(file.Name);
                response.Write("<tr><td><a href=\"" + HttpUtility.HtmlAttributeEncode(url) + "\" target=\"_blank\">" + name + "</a></td><td>" + file.Length + "</td><td>");
                if (picking)
                    response.Write("<a href=\"#\" onclick=\"" + HttpUtility.HtmlAttributeEncode("window.opener.CKFinder.SelectFunction('" +
                        HttpUtility.JavaScriptStringEncode(url) + "'); window.close(); return false;") + "\">Select</a>");
                response.Write("</td><td><form method=\"post\"><input type=\"hidden\" name=\"delete\" value=\"" + name +
                    "\" /><input type=\"submit\" value=\"Delete\" onclick=\"return confirm('Delete?');\" /></form></td></tr>\n");
            }
            response.Write("</table>\n</body></html>\n");
        }
    }
}
