/*
 * The class made from global.asax, shared by both applications: at start it opens the database and applies the
 * schema and seed that are missing. The public site (appSetting "CountVisitors") counts its visitors' sessions: the
 * users online, and the visits of this month and of all time, kept in LEGOWEB_VISITS.
 */
namespace ASP {
    using System;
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
            if (CountsVisitors) {
                Application["OnlineUsers"] = 0;
                this.LoadVisits();
            }
        }
        
        protected void Session_Start(object sender, EventArgs e) {
            if (CountsVisitors) {
                Application.Lock();
                Application["OnlineUsers"] = (int)Application["OnlineUsers"] + 1;
                LegoWebDAL.SqlHelper.ExecuteNonQuery("INSERT INTO LEGOWEB_VISITS (VISIT_MONTH, VISIT_COUNT) VALUES (@p0, 1) ON CONFLICT (VISIT_MONTH) DO UPDATE SET VISIT_COUNT = VISIT_COUNT + 1", VisitMonth);
                this.LoadVisits();
                Application.UnLock();
            }
        }
        
        protected void Session_End(object sender, EventArgs e) {
            if (CountsVisitors) {
                Application.Lock();
                Application["OnlineUsers"] = (int)Application["OnlineUsers"] - 1;
                Application.UnLock();
            }
        }
        
        private void LoadVisits() {
            Application["VISITED_IN_" + VisitMonth] = Convert.ToInt32(LegoWebDAL.SqlHelper.ExecuteScalar("SELECT COALESCE(SUM(VISIT_COUNT), 0) FROM LEGOWEB_VISITS WHERE VISIT_MONTH = @p0", VisitMonth));
            Application["TOTAL_VISITED_COUNT"] = Convert.ToInt32(LegoWebDAL.SqlHelper.ExecuteScalar("SELECT COALESCE(SUM(VISIT_COUNT), 0) FROM LEGOWEB_VISITS"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global_asax() {
            if ((global::ASP.global_asax.__initialized == false)) {
                global::ASP.global_asax.__initialized = true;
            }
        }
    }
}
