// The controls of the import page's generated class (ASP.metacontentimport_aspx) that the code-behind uses.
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class MetaContentImport
{
    protected global::ASP.usercontrols_adminmenubaractive_ascx AdminMenuBarActive1;

    protected LinkButton linkImportContentButton;

    protected LinkButton linkCancelButton;

    protected Literal litErrorSpaceHolder;

    protected HiddenField hddUserId;

    protected Wizard wizard;

    protected HtmlGenericControl divDefaultCategory;

    protected RadioButtonList radioForceToDefaultCategory;

    protected DropDownList dropSections;

    protected DropDownList dropCategories;

    protected RadioButtonList radioImportTypes;

    protected TextBox textAnalysisPath;

    protected TextBox TextImportPath;

    protected TextBox txtFileName;

    protected Button btnBrowse;

    protected Button btnAnalyse;

    protected Repeater metaContentRepeater;
}
