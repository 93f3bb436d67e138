/// <summary>
/// A page holding four web part zones that calls CultureUtility.SetThreadCulture while initializing
/// and exposes the current profile and application instance as typed properties.
/// </summary>
public class ImageGallery : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState {
    
    protected global::System.Web.UI.WebControls.WebParts.WebPartZone WebPartZone1;
    
    protected global::System.Web.UI.WebControls.WebParts.WebPartZone WebPartZone2;
    
    protected global::System.Web.UI.WebControls.WebParts.WebPartZone WebPartZone3;
    
    protected global::System.Web.UI.WebControls.WebParts.WebPartZone WebPartZone4;
    
    protected void Page_Load(object sender, System.EventArgs e) {
        
    }

    /// <summary>
    /// The culture call must stay ahead of base.OnInit, because base.OnInit raises Init and
    /// handlers there should see it already applied.
    /// </summary>
    protected override void OnInit(System.EventArgs e) {
        CultureUtility.SetThreadCulture();
        base.OnInit(e);
    }
    
    /// <summary>
    /// A direct cast throws InvalidCastException if Context.Profile is another type, while a null
    /// passes through as null.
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
