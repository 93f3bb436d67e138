/*
 * The class made from global.asax, shared by both applications: at start it opens the database and applies the
 * schema and seed that are missing.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class global_asax : global::System.Web.HttpApplication {
        
        private static bool __initialized = false;
        
        protected void Application_Start(object sender, EventArgs e) {
            LegoWebDAL.DatabaseSchema.Apply();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global_asax() {
            if ((global::ASP.global_asax.__initialized == false)) {
                global::ASP.global_asax.__initialized = true;
            }
        }
    }
}
