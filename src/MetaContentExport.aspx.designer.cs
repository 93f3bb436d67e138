using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class MetaContentExport
{
    protected global::ASP.usercontrols_adminmenubaractive_ascx AdminMenuBarActive1;

    protected LinkButton linkExportButton;

    protected LinkButton linkCancelButton;

    protected Literal litErrorSpaceHolder;

    protected RadioButtonList radioFilterType;

    protected DropDownList dropSections;

    protected DropDownList dropCategories;

    protected HtmlGenericControl divFilterByCat;

    protected TextBox txtFromId;

    protected TextBox txtToId;

    protected RegularExpressionValidator RegularExpressionValidator1;

    protected RegularExpressionValidator RegularExpressionValidator2;

    protected HtmlGenericControl divFilterById;

    protected Button btnShowResults;

    protected Repeater metaContentRepeater;
}
