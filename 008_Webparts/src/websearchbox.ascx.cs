/*
 * Code-behind for the search box control: on the first, non-postback load, Page_Load calls
 * InitControl, which runs initPageValues; litBoxTop and litBoxBottom are the literals placed above
 * and below the search form.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;


public class Webparts_WEBSEARCHBOX : System.Web.UI.UserControl
{
    #region --- protected: controls ---
    /// <summary>
    /// Bound by the page framework to the markup literal with the same ID.
    /// </summary>
    protected System.Web.UI.WebControls.Literal litBoxTop;
    protected System.Web.UI.WebControls.Literal litBoxBottom;
    #endregion
    #region --- private: methods ---
    private void initPageValues()
    {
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
    #endregion
}
