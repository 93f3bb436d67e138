/// <summary>
/// Approves the account whose provider key the query's ID carries, which is the link the
/// registration form mails. Page_Load parses ID as a Guid, loads that user and, only when the user
/// exists and is still unapproved, approves and saves it and shows the
/// REGISTRATION_SUCCESS_GREETING parameter in label1. A bad ID, an unknown user or a second visit
/// changes nothing. OnInit calls CultureUtility.SetThreadCulture before base.OnInit.
/// </summary>
public class VerifyNewUser : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState {
    
    protected global::System.Web.UI.WebControls.WebParts.WebPartZone WebPartZone1;
    
    protected global::System.Web.UI.WebControls.Label label1;
    
    protected global::System.Web.UI.WebControls.WebParts.WebPartZone WebPartZone2;
    
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    protected global::ASP.global_asax ApplicationInstance {
        get {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
    
    protected void Page_Load(object sender, System.EventArgs e) {
        if (System.Guid.TryParse(Request.QueryString["ID"], out System.Guid userId)) {
            System.Web.Security.MembershipUser user = System.Web.Security.Membership.GetUser(userId);
            if (((user != null) 
                        && (user.IsApproved == false))) {
                user.IsApproved = true;
                System.Web.Security.Membership.UpdateUser(user);
                this.label1.Text = LegoWebSite.Buslgic.CommonParameters.COMMON_PARAMETER_VALUE("REGISTRATION_SUCCESS_GREETING");
            }
        }
    }

    protected override void OnInit(System.EventArgs e) {
        CultureUtility.SetThreadCulture();
        base.OnInit(e);
    }
}
