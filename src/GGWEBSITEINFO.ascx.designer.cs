public partial class Webparts_GGWEBSITEINFO {
    
    protected global::System.Web.UI.WebControls.Literal litBoxTop;
    
    protected global::System.Web.UI.WebControls.Literal litBoxBottom;
}
