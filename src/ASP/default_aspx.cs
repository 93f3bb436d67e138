/*
 * Handles ~/default.aspx without building any controls: its tree step only calls
 * InitializeCulture, so the page adds no markup of its own and what it does comes from the
 * lifecycle of its base class.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class default_aspx : global::LegoWebAdmin_Default, System.Web.IHttpHandler {
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public default_aspx() {
            this.AppRelativeVirtualPath = "~/default.aspx";
            if ((global::ASP.default_aspx.__initialized == false)) {
                global::ASP.default_aspx.__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.default_aspx @__ctrl) {
            this.InitializeCulture();
        }
        
        /// <summary>
        /// Base initialization runs first, then the culture step; unlike the back office's other
        /// pages, no master page, theme or request validation call is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 5381;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
