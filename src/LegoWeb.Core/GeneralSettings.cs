/*
 * The system parameters (table LEGOWEB_COMMON_PARAMETERS, CommonParameterManager.aspx) as settings: a parameter's
 * value, or null when there is no such parameter.
 */
using LegoWebDAL;

namespace LegoWeb.Core
{
    public class GeneralSettings
    {
        public static readonly GeneralSettings Instance = new GeneralSettings();

        public string GetValue(string name)
        {
            return SqlHelper.ExecuteScalar("SELECT PARAMETER_EN_VALUE FROM LEGOWEB_COMMON_PARAMETERS WHERE PARAMETER_NAME = @p0", name) as string;
        }
    }
}
