/*
 * Code-behind of ~/UserRegistration.aspx: two zones, the left one holding a fly-out menu of menu type 2.
 */
public class UserRegistration : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState {
    
    protected global::ASP.webparts_menuflyout_ascx MENUFLYOUT1;
    
    protected global::System.Web.UI.WebControls.WebParts.WebPartZone WebPartZone1;
    
    protected global::System.Web.UI.WebControls.WebParts.WebPartZone WebPartZone2;
    
    protected override void OnInit(System.EventArgs e) {
        // Runs ahead of base.OnInit, so whatever it sets is already in place when the page raises
        // its Init event.
        CultureUtility.SetThreadCulture();
        base.OnInit(e);
    }
    
    /// <summary>
    /// Context.Profile cast to DefaultProfile; a profile of another type makes this getter throw.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile {
        get {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    protected global::ASP.global_asax ApplicationInstance {
        get {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
}
