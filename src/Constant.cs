/*
 * Settings that both applications share: the database connection (web.config's "LegoWeb" connection string, with
 * environment variables such as %LEGOWEB_DB% expanded), the prefix of the tables and the timeout of outside requests.
 */
using System;
using System.Configuration;

public static class Constant
{
    public const int WebRequestTimeOut = 30000;

    public const string StrDataBasePrefix = "LEGOWEB_";

    public static string ConnectionString
    {
        get
        {
            return Environment.ExpandEnvironmentVariables(ConfigurationManager.ConnectionStrings["LegoWeb"].ConnectionString);
        }
    }
}
