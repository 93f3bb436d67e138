/*
 * Runs SQL typed by the user against the configured database. The text box is split into one
 * command per non-blank line, each "%PRE%" is replaced by the database prefix, and the array goes
 * to the library executor. Success writes a count to the response; any exception's message is
 * shown in the error literal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class UpgradeDatabase : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }

    protected void btnRun_Click(object sender, EventArgs e)
    {
        // Whitespace-only input is rejected here, before splitting.
        if (txtSqlScripts.Text.Trim() == string.Empty)
        {
            List<string> listErrors = new List<string>();
            listErrors.Add("SQL Script can not be empty");

            litErrorSpaceHolder.Text = Telvomex.Frontend.Library.BuildHTMLList(listErrors);
            return;
        }

        string[] sqlcmd = ConvertTextAreaToArray(txtSqlScripts.Text);

        //Repalce prefix before run
        for (int i = 0; i < sqlcmd.Length; i++)
        {
            sqlcmd[i] = sqlcmd[i].Replace("%PRE%", Constant.StrDataBasePrefix);
        }

        try
        {
            // Counts lines, not statements, so one command written over two lines is reported as
            // two.
            int count = sqlcmd.Count();
            
            Telvomex.Admin.Library.ExecuteUpgradeSQLSCripts(Constant.ConnectionString, sqlcmd);

            Response.Write(string.Format("{0} lines of SQL commands was executed.", count));
        }
        catch (Exception ex)
        {

            litErrorSpaceHolder.Text = ex.Message;
        }
    }

    // One SQL command per non-blank line.
    protected string[] ConvertTextAreaToArray(string text)
    {
        // For example "a\r\n\r\n  \r\nb" yields "a" and "b"; kept lines are not trimmed.
        return text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Where(line => line.Trim() != string.Empty).ToArray();
    }
}
