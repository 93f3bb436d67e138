/*
 * Runs a content search on the request's "keywords" query value and shows one page of hits in a
 * repeater, under a "showing first to last of total" message. The first load searches page 1, and
 * a repeater command whose name matches the navigator's page command searches again for the page
 * number in its argument. Each search replaces the _contentSearchData field.
 */
using System;
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using LegoWebSite;

public partial class Webparts_WEBSEARCHRESULT : LegoBasePartsUserControl
{
    #region Field

    /// <summary>
    /// Stays null until Search runs with non-empty keywords.
    /// </summary>
    protected ContentSearchData _contentSearchData = null;

    #endregion

    #region Method

    protected new void Page_Init(object sender, EventArgs e)
    {
    }

    // The contents holding the words of WebSearch.aspx's query value "keywords", from the first page; none for no words.
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
            Search(1);
    }

    protected void contentSearchDataCommand(object source, RepeaterCommandEventArgs e)
    {
        // int.Parse throws if the command argument is not a whole number.
        if (e.CommandName == LegoWebSite.Controls.Navigator.PageCommand)
            Search(int.Parse(e.CommandArgument.ToString()));
    }

    private void Search(int pageNumber)
    {
        string words = (Request.QueryString["keywords"] ?? "").Trim();
        // Keywords made only of whitespace trim to "", so the message and repeater are left
        // unchanged.
        if (words == "")
            return;
        _contentSearchData = new ContentSearchData(words, pageNumber);
        // With no hits, only the no-result text is set and the repeater is not bound.
        if (_contentSearchData.RecordCount == 0)
        {
            labelMessages.Text = GetNoResult();
            return;
        }
        // Uses the page number the search data reports, not the one requested. For example, page 3
        // with 10 records per page gives 21, and 5 rows then give 25 as the last number.
        int first = (_contentSearchData.PageNumber - 1) * ContentSearchData.RecordsPerPage + 1;
        labelMessages.Text = string.Format("{0} {1} {2} {3} {4} {5} {6}", GetShowing(), first, GetTo(), first + _contentSearchData.Contents.Rows.Count - 1,
            GetOf(), _contentSearchData.RecordCount, GetResult());
        contentSearchRepeater.DataSource = _contentSearchData.Contents;
        contentSearchRepeater.DataBind();
    }


    public string GetContentHead()
    {
        return GetGlobalResourceObject("Default", "WebSearchResultHead").ToString();
    }
    public string GetNoResult()
    {
        return GetGlobalResourceObject("Default", "WebSearchResultNoResult").ToString();
    }
    public string GetShowing()
    {
        return GetGlobalResourceObject("Default", "WebSearchResultShowing").ToString();
    }
    public string GetTo()
    {
        return GetGlobalResourceObject("Default", "WebSearchResultTo").ToString();
    }

    public string GetOf()
    {
        return GetGlobalResourceObject("Default", "WebSearchResultOf").ToString();
    }

    public string GetResult()
    {
        return GetGlobalResourceObject("Default", "WebSearchResultResult").ToString();
    }

    /// <summary>
    /// These four labels are for the paging navigator.
    /// </summary>
    public string GetFirst()
    {
        return GetGlobalResourceObject("Default", "NavigatorFirst").ToString();
    }
    public string GetPrev()
    {
        return GetGlobalResourceObject("Default", "NavigatorPrev").ToString();
    }
    public string GetNext()
    {
        return GetGlobalResourceObject("Default", "NavigatorNext").ToString();
    }
    public string GetLast()
    {
        return GetGlobalResourceObject("Default", "NavigatorLast").ToString();
    }

    #endregion

}
