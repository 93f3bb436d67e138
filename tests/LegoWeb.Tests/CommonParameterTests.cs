/*
 * Tests the back office's system parameter list and form, and the value that a public page reads
 * from a parameter. New parameters get a random "T_" name and are saved in group "Other", so the
 * list is filtered to that group to show them. Rows are found in the page HTML by regular
 * expressions: Names reads each row's name cell, and RowCheckBox finds the posted name of a row's
 * check box. Checking that box and pressing Edit or Delete acts on that row. The last test
 * overwrites ORGANIZATION_FAX, an existing parameter, rather than one of its own.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace LegoWeb.Tests
{
    // The back office's system parameters: the list (groups, pages), the form, deleting, and the value the pages read.
    [Collection("Host")]
    public class CommonParameterTests
    {
        /// <summary>
        /// Handed in by xUnit through the "Host" collection.
        /// </summary>
        private readonly Host _host;

        public CommonParameterTests(Host host)
        {
            _host = host;
        }

        private static string[] Names(Browser browser)
        {
            List<string> names = new List<string>();
            // A left cell holding only word characters, followed by a left cell that opens a link,
            // is a row's parameter name. The names are returned in page order.
            foreach (Match m in Regex.Matches(browser.Html, "<td align=\"left\">\\s*(\\w+)\\s*</td>\\s*<td align=\"left\">\\s*<a "))
                names.Add(m.Groups[1].Value);
            return names.ToArray();
        }

        private static string RowCheckBox(Browser browser, string parameter)
        {
            // Captures the name attribute ending in "$chkSelect" of the check box just before the
            // row's name cell. When no row matches, Groups[1].Value is an empty string. Posting
            // "on" under the captured name checks that row.
            return Regex.Match(browser.Html, "name=\"([^\"]*\\$chkSelect)\"[^>]*/></span>\\s*</td>\\s*<td align=\"left\">\\s*" + parameter + "\\s*</td>").Groups[1].Value;
        }

        // Saves a new parameter through New and the form; the list (of group "Other", where only tests put any) is left open.
        private static string AddParameter(Browser browser, string viValue, string enValue)
        {
            // The name is "T_" plus the first 12 of the GUID's 32 hex digits, upper-cased.
            string parameter = "T_" + Guid.NewGuid().ToString("N").Substring(0, 12).ToUpperInvariant();
            browser.Get("/LegoWebAdmin/CommonParameterManager.aspx");
            // New is posted as an event target and leads to the form with no parameter_name in its
            // URL.
            browser.PostBack(eventTarget: browser.Name("linkNewButton"));
            Assert.EndsWith("/CommonParameterAddUpdate.aspx", browser.Url);
            browser.PostBack(new Dictionary<string, string> { { browser.Name("txtCommonParameterName"), parameter }, { browser.Name("dropPraramType"), "Other" },
                { browser.Name("txtCommonParameterViValue"), viValue }, { browser.Name("txtCommonParameterEnValue"), enValue },
                { browser.Name("txtCommonParameterDescription"), "made by a test" } }, browser.Name("linkSaveButton"));
            // A successful save goes back to the list.
            Assert.EndsWith("/CommonParameterManager.aspx", browser.Url);
            // Filtering by group "Other" is what makes the new row appear in the list for the
            // caller's regexes.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("rdlParamType"), "Other" } }, button: browser.Name("btnFilter"));
            return parameter;
        }

        [Fact]
        public void ListPagesAndTheGroupFilterNarrowsIt()
        {
            Browser browser = new Browser(_host);
            browser.SignIn();
            browser.Get("/LegoWebAdmin/CommonParameterManager.aspx");
            // The page-size drop-down posts itself back; at 5 per page the first page holds
            // exactly five names.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("dropRecordPerPage"), "5" } }, browser.Name("dropRecordPerPage"));
            string[] first = Names(browser);
            Assert.Equal(5, first.Length);
            browser.PostBack(eventTarget: browser.Name("NavigatorNext"));
            // Rows are numbered across pages, so the second page starts at 6.
            Assert.Matches("<td align=\"center\">\\s*6\\s*</td>", browser.Html);
            Assert.DoesNotContain(first[0], Names(browser));
            browser.PostBack(new Dictionary<string, string> { { browser.Name("rdlParamType"), "Organization" } }, button: browser.Name("btnFilter"));
            string[] organization = Names(browser);
            Assert.Contains("ORGANIZATION_NAME", organization);
            // The Organization filter keeps only names that start with "ORGANIZATION_", and
            // ORGANIZATION_NAME is among them.
            Assert.All(organization, name => Assert.StartsWith("ORGANIZATION_", name));
        }

        [Fact]
        public void NewParameterIsSavedAndEditedAndAnEmptyOrTakenNameIsRefused()
        {
            Browser browser = new Browser(_host);
            browser.SignIn();
            string parameter = AddParameter(browser, "Giá trị", "Value");
            Assert.Contains(parameter, Names(browser));

            // Checking the row and pressing Edit opens the form with the parameter's name in the
            // query.
            browser.PostBack(new Dictionary<string, string> { { RowCheckBox(browser, parameter), "on" } }, browser.Name("linkEditButton"));
            Assert.EndsWith("/CommonParameterAddUpdate.aspx?parameter_name=" + parameter, browser.Url);
            // Fields() gives the form's current values by posted name, so the saved Vietnamese
            // value can be read directly.
            Assert.Equal("Giá trị", browser.Fields()[browser.Name("txtCommonParameterViValue")]);
            browser.PostBack(new Dictionary<string, string> { { browser.Name("txtCommonParameterEnValue"), "New value" } }, browser.Name("linkSaveButton"));
            Assert.EndsWith("/CommonParameterManager.aspx", browser.Url);
            // The form is reloaded by URL so that the value read comes from storage, not from the
            // posted form.
            browser.Get("/LegoWebAdmin/CommonParameterAddUpdate.aspx?parameter_name=" + parameter);
            Assert.Equal("New value", browser.Fields()[browser.Name("txtCommonParameterEnValue")]);

            browser.Get("/LegoWebAdmin/CommonParameterAddUpdate.aspx");
            // An empty name trips the required-field validator. The page stays on the form and the
            // validator shows its Vietnamese title.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("txtCommonParameterName"), "" } }, browser.Name("linkSaveButton"));
            Assert.EndsWith("/CommonParameterAddUpdate.aspx", browser.Url);
            Assert.Contains("CommonParameterIDRequired\" title=\"Chưa nhập Parameter Name.\" style=\"color:Red;\">*</span>", browser.Html);
            // A name that already exists gets past the form and is refused when saved. The page
            // stays on the form and shows the constraint error text.
            browser.PostBack(new Dictionary<string, string> { { browser.Name("txtCommonParameterName"), parameter } }, browser.Name("linkSaveButton"));
            Assert.EndsWith("/CommonParameterAddUpdate.aspx", browser.Url);
            Assert.Contains("UNIQUE constraint failed", browser.Html);
        }

        [Fact]
        public void SelectedParametersAreDeletedAndTheListReloads()
        {
            Browser browser = new Browser(_host);
            browser.SignIn();
            string parameter = AddParameter(browser, "Xoá", "Delete me");
            browser.PostBack(new Dictionary<string, string> { { RowCheckBox(browser, parameter), "on" } }, browser.Name("linkDeleteButton"));
            // Delete answers with a script that reloads the parent window on the list, not with
            // the list itself. That is why the list is fetched again.
            Assert.Contains("<script>parent.location.href='CommonParameterManager.aspx';</script>", browser.Html);
            browser.Get("/LegoWebAdmin/CommonParameterManager.aspx");
            Assert.DoesNotContain(parameter, browser.Html);
        }

        // The public master page's footer shows ORGANIZATION_FAX as COMMON_PARAMETER_VALUE gives it: the value of the
        // language chosen.
        [Fact]
        public void ValueIsTheOneOfTheLanguageChosen()
        {
            Browser browser = new Browser(_host);
            browser.SignIn();
            // Opens the existing ORGANIZATION_FAX by name and saves different values for the two
            // languages.
            browser.Get("/LegoWebAdmin/CommonParameterAddUpdate.aspx?parameter_name=ORGANIZATION_FAX");
            browser.PostBack(new Dictionary<string, string> { { browser.Name("txtCommonParameterViValue"), "Số fax" },
                { browser.Name("txtCommonParameterEnValue"), "Fax number" } }, browser.Name("linkSaveButton"));
            // The locale query chooses the language. Each Get returns the page HTML, whose footer
            // shows the value for that language.
            Assert.Contains("/Fax:Số fax", browser.Get("/LegoWebSite/SendRequest.aspx?locale=vi-VN"));
            Assert.Contains("/Fax:Fax number", browser.Get("/LegoWebSite/SendRequest.aspx?locale=en-US"));
        }
    }
}
