/*
 * The class made from global.asax, shared by both applications: at start it opens the database and applies the
 * schema and seed that are missing. The public site (appSetting "CountVisitors") counts its visitors' sessions: the
 * visits of this month and of all time, kept in LEGOWEB_VISITS, and the users online.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class global_asax : global::System.Web.HttpApplication {
        
        private static bool __initialized = false;
        
        private static bool CountsVisitors {
            get {
                return System.Configuration.ConfigurationManager.AppSettings["CountVisitors"] == "true";
            }
        }
        
        private static string VisitMonth {
            get {
                return DateTime.Now.Year.ToString("00") + DateTime.Now.Month.ToString("00");
            }
        }
        
        protected void Application_Start(object sender, EventArgs e) {
            LegoWebDAL.DatabaseSchema.Apply();
        }
        
        protected void Session_Start(object sender, EventArgs e) {
            if (CountsVisitors) {
                Application.Lock();
                LegoWebDAL.SqlHelper.ExecuteNonQuery("INSERT INTO LEGOWEB_VISITS (VISIT_MONTH, VISIT_COUNT) VALUES (@p0, 1) ON CONFLICT (VISIT_MONTH) DO UPDATE SET VISIT_COUNT = VISIT_COUNT + 1", VisitMonth);
                Application["VISITED_IN_" + VisitMonth] = Convert.ToInt32(LegoWebDAL.SqlHelper.ExecuteScalar("SELECT VISIT_COUNT FROM LEGOWEB_VISITS WHERE VISIT_MONTH = @p0", VisitMonth));
                Application["TOTAL_VISITED_COUNT"] = Convert.ToInt32(LegoWebDAL.SqlHelper.ExecuteScalar("SELECT SUM(VISIT_COUNT) FROM LEGOWEB_VISITS"));
                Application.UnLock();
            }
        }
        
        // The users online: the sessions seen within the session timeout (Mono's in-process sessions never raise
        // Session_End once their timeout was renewed).
        protected void Application_PostAcquireRequestState(object sender, EventArgs e) {
            if (CountsVisitors && Context.Session != null) {
                Application.Lock();
                Dictionary<string, DateTime> visitors = (Dictionary<string, DateTime>)Application["VISITORS"] ?? new Dictionary<string, DateTime>();
                visitors[Session.SessionID] = DateTime.Now;
                foreach (string id in visitors.Keys.ToList())
                    if (visitors[id] < DateTime.Now.AddMinutes(-Session.Timeout))
                        visitors.Remove(id);
                Application["VISITORS"] = visitors;
                Application["OnlineUsers"] = visitors.Count;
                Application.UnLock();
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global_asax() {
            if ((global::ASP.global_asax.__initialized == false)) {
                global::ASP.global_asax.__initialized = true;
            }
        }
    }
}
