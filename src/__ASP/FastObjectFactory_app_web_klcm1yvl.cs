/*
 * Creates new instances of the site's back-office user control classes, one static method per
 * control. Each method takes no arguments and returns the new instance typed as object, so all
 * twelve share one shape that fits a parameterless factory delegate. The class holds no state, and
 * its private constructor keeps it from being instantiated, so only the static members can be
 * reached.
 */
namespace __ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Caching;
    using System.Resources;
    using System.CodeDom.Compiler;

    
    internal class FastObjectFactory_app_web_klcm1yvl {
        private FastObjectFactory_app_web_klcm1yvl() {}
        private static object Create_ASP_usercontrols_metacontenteditor_ascx() {
            return new ASP.usercontrols_metacontenteditor_ascx();
        }
        /// <summary>
        /// The public parameterless constructor called here sets the control's virtual path and, on
        /// the first call for this class, loads its shared string resource.
        /// </summary>
        private static object Create_ASP_usercontrols_userupdate_ascx() {
            return new ASP.usercontrols_userupdate_ascx();
        }
        private static object Create_ASP_usercontrols_menuaddupdate_ascx() {
            return new ASP.usercontrols_menuaddupdate_ascx();
        }
        private static object Create_ASP_usercontrols_menutypeaddupdate_ascx() {
            return new ASP.usercontrols_menutypeaddupdate_ascx();
        }
        private static object Create_ASP_usercontrols_userrolemanager_ascx() {
            return new ASP.usercontrols_userrolemanager_ascx();
        }
        /// <summary>
        /// As with the user-update control, each call runs that constructor, and only the first
        /// call for this class reads the string resource.
        /// </summary>
        private static object Create_ASP_usercontrols_adminmenubaractive_ascx() {
            return new ASP.usercontrols_adminmenubaractive_ascx();
        }
        private static object Create_ASP_usercontrols_categorymanager_ascx() {
            return new ASP.usercontrols_categorymanager_ascx();
        }
        private static object Create_ASP_usercontrols_sectionaddupdate_ascx() {
            return new ASP.usercontrols_sectionaddupdate_ascx();
        }
        private static object Create_ASP_usercontrols_commonparameteraddupdate_ascx() {
            return new ASP.usercontrols_commonparameteraddupdate_ascx();
        }
        private static object Create_ASP_usercontrols_menumanager_ascx() {
            return new ASP.usercontrols_menumanager_ascx();
        }
        private static object Create_ASP_usercontrols_usermanager_ascx() {
            return new ASP.usercontrols_usermanager_ascx();
        }
        private static object Create_ASP_usercontrols_sectionmanager_ascx() {
            return new ASP.usercontrols_sectionmanager_ascx();
        }
    }
}
