using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LegoWebAdmin.Controls;

public partial class SollenorUserControls_MetaContentManager : ControlBaseSollenor {
}
