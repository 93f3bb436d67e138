/*
 * Code-behind of the poll part (Webparts/POLL.ascx): the question and the answers (separated by ";") that an editor
 * sets; a visitor's vote is counted in LEGOWEB_POLL_VOTES, once a session for each question, and the results shown.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LegoWebDAL;

public class Webparts_POLL : LegoBasePartsUserControl
{
    protected RadioButtonList radioAnswers;

    protected Button btnVote;

    protected Literal litResults;

    /// <summary>
    /// These attributes make the property editable in the web part editor and keep it through
    /// personalization.
    /// </summary>
    [WebBrowsable, Personalizable]
    public string Question { get; set; }

    [WebBrowsable, Personalizable]
    public string Answers { get; set; }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // For example, "Yes; No ;;Maybe" gives Yes, No and Maybe, and null gives no answers.
            // The binding runs only on the first load and the items survive postbacks in view
            // state.
            radioAnswers.DataSource = (Answers ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(a => a.Trim());
            radioAnswers.DataBind();
        }
    }

    protected void btnVote_Click(object sender, EventArgs e)
    {
        string message = "";
        // The flag is keyed by the question text, so a second part with the same question also
        // counts as voted. A new session may vote again.
        if (Session["POLL_VOTED:" + Question] != null)
            message = (string)GetGlobalResourceObject("strings", "AlreadyVoted");
        else if (radioAnswers.SelectedItem != null)
        {
            // The first vote for an answer inserts a row with 1 and later ones add 1. This relies
            // on (QUESTION, ANSWER) being unique.
            SqlHelper.ExecuteNonQuery("INSERT INTO LEGOWEB_POLL_VOTES (QUESTION, ANSWER, VOTES) VALUES (@p0, @p1, 1) ON CONFLICT (QUESTION, ANSWER) DO UPDATE SET VOTES = VOTES + 1",
                Question, radioAnswers.SelectedValue);
            Session["POLL_VOTED:" + Question] = true;
        }
        // Results are read even when no vote was cast, for example when the visitor already voted
        // or chose nothing.
        var votes = SqlHelper.ExecuteDataTable("SELECT ANSWER, VOTES FROM LEGOWEB_POLL_VOTES WHERE QUESTION = @p0", Question).Rows.Cast<DataRow>()
            .ToDictionary(r => (string)r["ANSWER"], r => Convert.ToInt32(r["VOTES"]));
        int total = votes.Values.Sum();
        StringBuilder html = new StringBuilder(message == "" ? "" : "<div class=\"poll-message\">" + message + "</div>");
        foreach (ListItem answer in radioAnswers.Items)
        {
            int count;
            votes.TryGetValue(answer.Value, out count);
            // Answers without a row show 0. Integer division truncates, so 1 vote of 3 shows 33%.
            // A total of 0 avoids dividing by zero.
            html.AppendFormat("<div class=\"poll-result\">{0}: {1} ({2}%)</div>", HttpUtility.HtmlEncode(answer.Text), count, total == 0 ? 0 : count * 100 / total);
        }
        litResults.Text = html.ToString();
    }
}
