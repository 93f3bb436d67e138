/*
 * The one way to the database of both applications (SQLite through Mono.Data.Sqlite). Values are always passed as
 * parameters: @p0, @p1, ... in the order given.
 */
using System;
using System.Data;
using Mono.Data.Sqlite;

namespace LegoWebDAL
{
    public static class SqlHelper
    {
        /// <summary>
        /// Each call opens a new connection, and the caller owns it. The Execute methods below
        /// close it through using when their call ends, so no connection stays open between calls.
        /// </summary>
        public static SqliteConnection OpenConnection()
        {
            SqliteConnection connection = new SqliteConnection(Constant.ConnectionString);
            connection.Open();
            return connection;
        }

        public static SqliteCommand CreateCommand(SqliteConnection connection, string sql, object[] values)
        {
            // The command belongs to the given connection, which must already be open for it to
            // run, as OpenConnection leaves it.
            SqliteCommand command = connection.CreateCommand();
            command.CommandText = sql;
            // Parameters are named by position, and a null value becomes DBNull.Value so that it
            // binds as SQL NULL. For example, the values (5, null) bind @p0 = 5 and @p1 = NULL. A
            // statement may use one @pN several times, as MetaContent's "@p1 = -1 OR M.CATEGORY_ID
            // = @p1" does.
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return command;
        }

        public static DataTable ExecuteDataTable(string sql, params object[] values)
        {
            using (SqliteConnection connection = OpenConnection())
            using (SqliteCommand command = CreateCommand(connection, sql, values))
            using (IDataReader reader = command.ExecuteReader())
            {
                // All rows are loaded into the table before the reader and connection are
                // disposed, so the returned table stays usable after they close.
                DataTable table = new DataTable();
                table.Load(reader);
                return table;
            }
        }

        public static int ExecuteNonQuery(string sql, params object[] values)
        {
            using (SqliteConnection connection = OpenConnection())
            using (SqliteCommand command = CreateCommand(connection, sql, values))
                return command.ExecuteNonQuery();
        }

        public static object ExecuteScalar(string sql, params object[] values)
        {
            using (SqliteConnection connection = OpenConnection())
            using (SqliteCommand command = CreateCommand(connection, sql, values))
            {
                // No row and a NULL value both come back as null. For example, Convert.ToString
                // then yields "" in CommonParameters, and Convert.ToInt32 yields 0 in
                // Menus.CountMenus.
                object value = command.ExecuteScalar();
                return value == DBNull.Value ? null : value;
            }
        }
    }
}
