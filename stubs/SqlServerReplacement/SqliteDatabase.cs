// Stand-in for SQL Server (LightSwitch's intrinsic database): SQLite through EF4 under Mono, set up once per process.
using System;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using System.IO;
using System.Reflection;

namespace SqlServerReplacement
{
    public static class SqliteDatabase
    {
        const string LinqFactory = "System.Data.SQLite.Linq.SQLiteProviderFactory, System.Data.SQLite.Linq, Version=1.0.115.5, Culture=neutral, PublicKeyToken=db937bc2d44ff139";
        /// The schema (tables, keys, foreign keys, RowVersion triggers), shipped in bin/ with the server.
        public const string SchemaFile = "ApplicationData.sql";
        // bin/ itself, also when the assembly runs from a shadow copy
        static readonly string Bin = Path.GetDirectoryName(new Uri(typeof(SqliteDatabase).Assembly.CodeBase).LocalPath);
        static readonly object Gate = new object();
        static Assembly efSchemas;
        static bool installed;

        /// Makes EF4 and the code that names System.Data.SqlClient reach SQLite; then creates the database
        /// file of connectionString ("Data Source=...", |DataDirectory| allowed) from the schema when it is missing.
        public static void Setup(string connectionString)
        {
            lock (Gate)
            {
                if (!installed) Install();
                installed = true;
                string path = new SQLiteConnectionStringBuilder(connectionString).DataSource;
                object dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory");
                path = path.Replace("|DataDirectory|", dataDirectory == null ? "" : dataDirectory + "/");
                if (File.Exists(path)) return;
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
                try
                {
                    using (var connection = new SQLiteConnection(connectionString))
                    using (var command = connection.CreateCommand())
                    {
                        connection.Open();
                        command.CommandText = File.ReadAllText(Path.Combine(Bin, SchemaFile));
                        command.ExecuteNonQuery();
                    }
                }
                catch
                {
                    File.Delete(path);
                    throw;
                }
            }
        }

        static void Install()
        {
            // 1. Mono's System.Data.Entity.dll lacks its embedded schema resources: serve them from EF6's dll.
            AppDomain.CurrentDomain.ResourceResolve += (s, e) =>
            {
                if (!e.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal)) return null;
                return efSchemas ?? (efSchemas = Assembly.LoadFrom(Path.Combine(Bin, "ef6res", "EntityFramework.dll")));
            };
            // 2. "INTEGER PRIMARY KEY" reads back as Int64; EF4 wants Int32 keys.
            SQLiteConnection.Changed += (s, e) =>
            {
                var c = s as SQLiteConnection;
                if (c == null || e.EventType != SQLiteConnectionEventType.Opened) return;
                c.Flags |= SQLiteConnectionFlags.UseConnectionTypes;
                c.AddTypeMapping("INTEGER", DbType.Int32, false);
            };
            // 3. The invariant System.Data.SqlClient leads to SQLite's EF4 provider (config <remove>/<add> is ignored on Mono).
            var table = (DataTable)typeof(DbProviderFactories)
                .GetMethod("GetProviderTable", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            var old = table.Rows.Find("System.Data.SqlClient");
            if (old != null) table.Rows.Remove(old);
            var row = table.NewRow();
            row["Name"] = "SQLite as SqlClient";
            row["Description"] = "System.Data.SQLite + EF4 services";
            row["InvariantName"] = "System.Data.SqlClient";
            row["AssemblyQualifiedName"] = LinqFactory;
            table.Rows.Add(row);
        }
    }
}
