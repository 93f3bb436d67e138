/*
 * Code-behind for the search box control: on the first, non-postback load, Page_Load calls
 * InitControl, which runs initPageValues; litBoxTop and litBoxBottom are the literals placed above
 * and below the search form. The search button sends the words typed to WebSearch.aspx.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;


public class Webparts_WEBSEARCHBOX : LegoBasePartsUserControl
{
    #region --- protected: controls ---
    /// <summary>
    /// Bound by the page framework to the markup controls with the same ID.
    /// </summary>
    protected System.Web.UI.WebControls.TextBox txtKeywords;
    protected System.Web.UI.WebControls.Button btnSearch;
    #endregion
    #region --- private: methods ---
    private void initPageValues()
    {
        txtKeywords.Text = Request.QueryString["keywords"];
    }
    #endregion
    #region  --- public: interface ---
    public void InitControl()
    {
        initPageValues();
    }
    #endregion
    #region  --- protected: on --- 

    /// <summary>
    ///  Загрузка страницы
    ///  1) инициализация при первом показе
    /// </summary>
    protected void Page_Load( object sender, EventArgs e )
    {

        if ( !Page.IsPostBack )
        {
            InitControl();
        }
    }

    protected void btnSearch_Click( object sender, EventArgs e )
    {
        Response.Redirect( "~/WebSearch.aspx?keywords=" + HttpUtility.UrlEncode( txtKeywords.Text.Trim() ) );
    }
    #endregion
}
