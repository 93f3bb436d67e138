/*
 * The system parameters in the back office (table LEGOWEB_COMMON_PARAMETERS): their groups, the list's state (group,
 * page, records per page; kept in the session), a page of the list, and reading, adding, updating and deleting one.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;
using LegoWebDAL;

namespace LegoWebAdmin.Components
{
    public class CommonParameter_data
    {
        public static readonly string[] ParameterTypes = { "Website", "Organization", "Registration", "Other" };

        public int PageCount { get; private set; }

        public int PageNumber
        {
            get { return (int)(HttpContext.Current.Session["CommonParameter.PageNumber"] ?? 1); }
            set { HttpContext.Current.Session["CommonParameter.PageNumber"] = value; }
        }

        public int RecordsPerPage
        {
            get { return (int)(HttpContext.Current.Session["CommonParameter.RecordsPerPage"] ?? 10); }
            set { HttpContext.Current.Session["CommonParameter.RecordsPerPage"] = value; }
        }

        // The group the list shows; empty for all.
        public string ParamType
        {
            get { return (string)HttpContext.Current.Session["CommonParameter.ParamType"] ?? ""; }
            set { HttpContext.Current.Session["CommonParameter.ParamType"] = value; }
        }

        // Binds the current page of the chosen group's parameters, by name, to the list.
        public void bindRepeater(Repeater repeater)
        {
            int count = Convert.ToInt32(SqlHelper.ExecuteScalar("SELECT COUNT(*) FROM LEGOWEB_COMMON_PARAMETERS WHERE @p0 = '' OR PARAMETER_TYPE = @p0", ParamType));
            PageCount = Math.Max(1, (count + RecordsPerPage - 1) / RecordsPerPage);
            PageNumber = Math.Min(Math.Max(PageNumber, 1), PageCount);
            repeater.DataSource = SqlHelper.ExecuteDataTable("SELECT * FROM LEGOWEB_COMMON_PARAMETERS WHERE @p0 = '' OR PARAMETER_TYPE = @p0 ORDER BY PARAMETER_NAME LIMIT @p1 OFFSET @p2",
                ParamType, RecordsPerPage, (PageNumber - 1) * RecordsPerPage);
            repeater.DataBind();
        }

        public DataRow getParameter(string name)
        {
            DataTable table = SqlHelper.ExecuteDataTable("SELECT * FROM LEGOWEB_COMMON_PARAMETERS WHERE PARAMETER_NAME = @p0", name);
            return table.Rows.Count == 0 ? null : table.Rows[0];
        }

        public void addParameter(string name, string type, string viValue, string enValue, string description)
        {
            SqlHelper.ExecuteNonQuery("INSERT INTO LEGOWEB_COMMON_PARAMETERS (PARAMETER_NAME, PARAMETER_TYPE, PARAMETER_VI_VALUE, PARAMETER_EN_VALUE, PARAMETER_DESCRIPTION) VALUES (@p0, @p1, @p2, @p3, @p4)",
                name, type, viValue, enValue, description);
        }

        // Updates the parameter "oldName", which may take a new name.
        public void updateParameter(string oldName, string name, string type, string viValue, string enValue, string description)
        {
            SqlHelper.ExecuteNonQuery("UPDATE LEGOWEB_COMMON_PARAMETERS SET PARAMETER_NAME = @p1, PARAMETER_TYPE = @p2, PARAMETER_VI_VALUE = @p3, PARAMETER_EN_VALUE = @p4, PARAMETER_DESCRIPTION = @p5 WHERE PARAMETER_NAME = @p0",
                oldName, name, type, viValue, enValue, description);
        }

        public void deleteParameter(string name)
        {
            SqlHelper.ExecuteNonQuery("DELETE FROM LEGOWEB_COMMON_PARAMETERS WHERE PARAMETER_NAME = @p0", name);
        }
    }
}
