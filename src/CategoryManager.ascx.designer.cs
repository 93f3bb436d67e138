public partial class SollenorUserControls_CategoryManager {
    
    protected global::System.Web.UI.WebControls.Repeater categoryManagerRepeater;
}
