/*
 * Makes the back office's pages on demand: each of the twenty-six private static methods takes no
 * arguments and returns a new instance of one page class from the ASP namespace, typed as object.
 * The methods share no state and don't depend on each other or on call order, and every call
 * builds a separate page with its own controls. The enclosing class only groups them.
 */
namespace __ASP  {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;


    /// <summary>
    /// The methods follow one naming rule, Create_ plus the page class's full name with the dot as
    /// an underscore: ASP.usermanager_aspx is made by Create_ASP_usermanager_aspx. A page added to
    /// the site takes one more method of the same form.
    /// </summary>
    internal class FastObjectFactory_app_web_wwagbmgk {
        
        /// <summary>
        /// Private and empty, so the class can't be instantiated from outside; all its members are
        /// static.
        /// </summary>
        private FastObjectFactory_app_web_wwagbmgk() {
        }
        
        /// <summary>
        /// Because the result is typed as object, a caller must cast it, for example to
        /// System.Web.UI.Page, before using it; the page's constructor runs again on every call.
        /// </summary>
        private static object Create_ASP_metacontentexport_aspx() {
            return new ASP.metacontentexport_aspx();
        }
        private static object Create_ASP_commonparametermanager_aspx() {
            return new ASP.commonparametermanager_aspx();
        }
        private static object Create_ASP_categorymanager_aspx() {
            return new ASP.categorymanager_aspx();
        }
        private static object Create_ASP_menutypemanager_aspx() {
            return new ASP.menutypemanager_aspx();
        }
        private static object Create_ASP_userrolemanager_aspx() {
            return new ASP.userrolemanager_aspx();
        }
        private static object Create_ASP_categoryaddupdate_aspx() {
            return new ASP.categoryaddupdate_aspx();
        }
        private static object Create_ASP_upgradedatabase_aspx() {
            return new ASP.upgradedatabase_aspx();
        }
        private static object Create_ASP_mediamanager_aspx() {
            return new ASP.mediamanager_aspx();
        }
        private static object Create_ASP_controlpanel_aspx() {
            return new ASP.controlpanel_aspx();
        }
        private static object Create_ASP_sectionaddupdate_aspx() {
            return new ASP.sectionaddupdate_aspx();
        }
        private static object Create_ASP_default_aspx() {
            return new ASP.default_aspx();
        }
        private static object Create_ASP_metacontenteditor_aspx() {
            return new ASP.metacontenteditor_aspx();
        }
        private static object Create_ASP_menutypeaddupdate_aspx() {
            return new ASP.menutypeaddupdate_aspx();
        }
        private static object Create_ASP_metacontentpreview_aspx() {
            return new ASP.metacontentpreview_aspx();
        }
        private static object Create_ASP_useraddnew_aspx() {
            return new ASP.useraddnew_aspx();
        }
        private static object Create_ASP_linkrelatedcontent_aspx() {
            return new ASP.linkrelatedcontent_aspx();
        }
        private static object Create_ASP_sectionmanager_aspx() {
            return new ASP.sectionmanager_aspx();
        }
        private static object Create_ASP_menuaddupdate_aspx() {
            return new ASP.menuaddupdate_aspx();
        }
        private static object Create_ASP_usermanager_aspx() {
            return new ASP.usermanager_aspx();
        }
        private static object Create_ASP_commonparameteraddupdate_aspx() {
            return new ASP.commonparameteraddupdate_aspx();
        }
        private static object Create_ASP_metacontenttrash_aspx() {
            return new ASP.metacontenttrash_aspx();
        }
        private static object Create_ASP_metacontentmanager_aspx() {
            return new ASP.metacontentmanager_aspx();
        }
        private static object Create_ASP_errormessage_aspx() {
            return new ASP.errormessage_aspx();
        }
        private static object Create_ASP_metacontentimport_aspx() {
            return new ASP.metacontentimport_aspx();
        }
        private static object Create_ASP_menumanager_aspx() {
            return new ASP.menumanager_aspx();
        }
        private static object Create_ASP_userupdate_aspx() {
            return new ASP.userupdate_aspx();
        }
    }
}
