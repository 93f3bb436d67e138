/*
 * Applies the schema and seed scripts that ship inside the assembly (src/Schema/*.sql, in name order) at application
 * start. A script runs only when the first table it creates is missing, so what the applications changed stays.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace LegoWebDAL
{
    /// <summary>
    /// Reads each embedded resource whose name starts with "Schema." in sorted name order and finds
    /// the first table its text creates. On one open connection, it runs the whole script in a
    /// transaction unless sqlite_master already lists that table.
    /// </summary>
    public static class DatabaseSchema
    {
        /// <summary>
        /// Captures the table name after CREATE TABLE, with or without IF NOT EXISTS; Match takes
        /// only the first one in the script.
        /// </summary>
        private static readonly Regex FirstTable = new Regex(@"CREATE\s+TABLE\s+(?:IF\s+NOT\s+EXISTS\s+)?(\w+)", RegexOptions.IgnoreCase);

        public static void Apply()
        {
            Assembly assembly = typeof(DatabaseSchema).Assembly;
            string path = new SqliteConnectionStringBuilder(Constant.ConnectionString).DataSource;
            // Creates the database file's folder before the connection opens, since SQLite can
            // create a missing file but not a missing folder.
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            using (SqliteConnection connection = SqlHelper.OpenConnection())
            {
                foreach (string name in assembly.GetManifestResourceNames().Where(n => n.StartsWith("Schema.")).OrderBy(n => n))
                {
                    string script;
                    using (StreamReader reader = new StreamReader(assembly.GetManifestResourceStream(name)))
                        script = reader.ReadToEnd();
                    string table = FirstTable.Match(script).Groups[1].Value;
                    using (SqliteCommand exists = SqlHelper.CreateCommand(connection, "SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = @p0", new object[] { table }))
                        if (Convert.ToInt32(exists.ExecuteScalar()) > 0)
                            continue;
                    // If ExecuteNonQuery throws, disposing the uncommitted transaction rolls the
                    // script back, and the exception ends Apply before any later script runs.
                    using (SqliteTransaction transaction = connection.BeginTransaction())
                    using (SqliteCommand command = SqlHelper.CreateCommand(connection, script, new object[0]))
                    {
                        command.ExecuteNonQuery();
                        transaction.Commit();
                    }
                }
            }
        }
    }
}
