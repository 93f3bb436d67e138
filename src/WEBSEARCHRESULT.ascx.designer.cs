public partial class Webparts_WEBSEARCHRESULT {
    
    protected global::System.Web.UI.WebControls.Label labelMessages;
    
    protected global::System.Web.UI.WebControls.Repeater contentSearchRepeater;
}
