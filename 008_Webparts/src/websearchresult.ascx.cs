using System;
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using app.common.functions;

using com.lose.dt.dl;
using LegoWebSite;
using LegoWebSite.User;
using LegoWebSite.AppHistory;
using LegoWebSite.Criteria;
using LegoWebSite.FrontEnd;
using LegoWebSite.MessageTemplate;
using LegoWebSite.SecurityCategory;
using LegoWebSite.Content;
using LegoWebSite.GunDraw;
using LegoWebSite.GunDrawPlay;
using LegoWebSite.GunDrawDetail;
using LegoWebSite.GunDrawDetailPlay;

public partial class Webparts_WEBSEARCHRESULT : LegoBasePartsUserControl
{
    #region Field

    protected ContentSearchData _contentSearchData = null;

    #endregion

    #region Method

    protected new void Page_Init(object sender, EventArgs e)
    {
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
