// The controls of the page's generated class (ASP.upgradedatabase_aspx) that the code-behind uses.
public partial class UpgradeDatabase {
    
    protected global::System.Web.UI.WebControls.Literal litErrorSpaceHolder;
    
    protected global::System.Web.UI.WebControls.TextBox txtSqlScripts;
    
    protected global::System.Web.UI.WebControls.Button btnRun;
}
