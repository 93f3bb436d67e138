public partial class LegoWebAdmin_ControlPanel {
    
    /// <summary>
    /// AdminMenuBarActive1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::ASP.usercontrols_adminmenubaractive_ascx AdminMenuBarActive1;
}
