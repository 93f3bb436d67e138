/*
 * Drives the back office's database upgrade page in a signed-in Browser by posting SQL into its
 * script box and checking the text the page returns. Run does each post, so the page must be
 * loaded with Get first. The tests show that %PRE% in a script becomes LEGOWEB_, that blank lines
 * are not counted, and that a script with a failing line reports an error instead of a count and
 * keeps none of its statements.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace LegoWeb.Tests
{
    // The back office's database upgrade page.
    [Collection("Host")]
    public class UpgradeDatabaseTests
    {
        private readonly Host _host;

        public UpgradeDatabaseTests(Host host)
        {
            _host = host;
        }

        /// <summary>
        /// Posts the current form with the script in txtSqlScripts, presses btnRun and returns the
        /// resulting HTML.
        /// </summary>
        private static string Run(Browser browser, string sql)
        {
            return browser.PostBack(new Dictionary<string, string> { { browser.Name("txtSqlScripts"), sql } }, button: browser.Name("btnRun"));
        }

        [Fact]
        public void RunsTheLinesWithThePrefixAndReportsHowManyRan()
        {
            Browser browser = new Browser(_host);
            browser.SignIn();
            browser.Get("/LegoWebAdmin/UpgradeDatabase.aspx");
            // A GUID-based name keeps this run's table apart from every other run in the shared
            // host database.
            string table = "T_" + Guid.NewGuid().ToString("N");
            // Three statements are counted as 3 lines because the blank line is skipped. The last
            // INSERT names LEGOWEB_ directly, so it only reaches the table if %PRE% became exactly
            // that prefix.
            Assert.StartsWith("3 lines of SQL commands was executed.",
                Run(browser, "CREATE TABLE %PRE%" + table + " (A INTEGER);\r\n\r\nINSERT INTO %PRE%" + table + " VALUES (1);\r\nINSERT INTO LEGOWEB_" + table + " VALUES (2);"));
            Assert.StartsWith("1 lines of SQL commands was executed.", Run(browser, "DROP TABLE LEGOWEB_" + table + ";"));
        }

        [Fact]
        public void EmptyBoxShowsTheErrorListAndAFailingLineItsErrorWithNothingKept()
        {
            Browser browser = new Browser(_host);
            browser.SignIn();
            browser.Get("/LegoWebAdmin/UpgradeDatabase.aspx");
            Assert.Contains("<ul><li>SQL Script can not be empty</li></ul>", Run(browser, " \r\n"));
            string table = "T_" + Guid.NewGuid().ToString("N");
            string html = Run(browser, "CREATE TABLE %PRE%" + table + " (A INTEGER);\r\nINSERT INTO %PRE%NO_SUCH_TABLE VALUES (1);");
            Assert.Contains("no such table: LEGOWEB_NO_SUCH_TABLE", html);
            Assert.DoesNotContain("lines of SQL commands was executed", html);
            // Creating the same table again succeeds only if the CREATE from the failed script was
            // not kept.
            Assert.StartsWith("1 lines of SQL commands was executed.", Run(browser, "CREATE TABLE %PRE%" + table + " (A INTEGER);"));
        }
    }
}
