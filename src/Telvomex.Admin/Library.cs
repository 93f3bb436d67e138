/*
 * Back-office helpers: runs the SQL commands of a database upgrade.
 */
using System;
using Mono.Data.Sqlite;
using LegoWebDAL;

namespace Telvomex.Admin
{
    public static class Library
    {
        // Runs the commands in order, all or none: the first that fails stops the run, undoes the ones before it and
        // throws its error.
        public static void ExecuteUpgradeSQLSCripts(string connectionString, string[] sqlcmd)
        {
            using (SqliteConnection connection = new SqliteConnection(connectionString))
            {
                connection.Open();
                using (SqliteTransaction transaction = connection.BeginTransaction())
                {
                    foreach (string sql in sqlcmd)
                        using (SqliteCommand command = SqlHelper.CreateCommand(connection, sql, new object[0]))
                            command.ExecuteNonQuery();
                    transaction.Commit();
                }
            }
        }
    }
}
