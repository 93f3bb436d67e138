/*
 * What the public site's login part shares: the path prefix of the site's parts, loaded by path, and the log of
 * visitors' actions (table LEGOWEB_USER_LOGS).
 */
using System;
using LegoWebDAL;

public static class Fenvovia1
{
    public static string duongdanwebcore = "~/";

    public static void add_log(string host, string userName, string address, string action, string note)
    {
        SqlHelper.ExecuteNonQuery("INSERT INTO LEGOWEB_USER_LOGS (LOG_DATE, HOST, USER_NAME, ADDRESS, ACTION, NOTE) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
            DateTime.Now, host, userName, address, action, note);
    }
}
