/*
 * The system parameters as the pages read them: the value of a parameter in the language of the request (Vietnamese
 * under a "vi" culture, English otherwise), empty when there is no such parameter.
 */
using System;
using System.Globalization;
using LegoWebDAL;

namespace LegoWebSite.Buslgic
{
    public static class CommonParameters
    {
        public static string COMMON_PARAMETER_VALUE(string name)
        {
            string column = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "vi" ? "PARAMETER_VI_VALUE" : "PARAMETER_EN_VALUE";
            return Convert.ToString(SqlHelper.ExecuteScalar("SELECT " + column + " FROM LEGOWEB_COMMON_PARAMETERS WHERE PARAMETER_NAME = @p0", name));
        }
    }
}
