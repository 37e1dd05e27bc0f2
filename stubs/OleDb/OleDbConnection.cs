// Replacement for System.Data.OleDb's Jet (Access) access, which is Windows-only (Mono's
// System.Data.OleDb throws NotImplementedException). It hands the work on to Mono.Data.Sqlite:
// the database file named by the Jet connection string is a SQLite file here.
using System;
using System.Data;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// A Jet connection that opens the file named by "Data Source" with SQLite. The file must
    /// already exist: like Jet, it is never created here.
    /// </summary>
    public sealed class OleDbConnection : IDisposable
    {
        internal SqliteConnection Inner { get; private set; }

        public OleDbConnection(string connectionString)
        {
            SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder();
            builder.DataSource = DataSourceOf(connectionString);
            builder.FailIfMissing = true;
            Inner = new SqliteConnection(builder.ToString());
        }

        public ConnectionState State
        {
            get { return Inner.State; }
        }

        public void Open()
        {
            Inner.Open();
        }

        public void Close()
        {
            Inner.Close();
        }

        public void Dispose()
        {
            Inner.Dispose();
        }

        // Takes "Data Source" from a Jet connection string such as
        // "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= C:\x\a.mdb;Jet OLEDB:Database Password=P;".
        // The value is trimmed and its '\' become '/'. Provider, the password (which may appear
        // more than once) and any other key mean nothing to SQLite and are skipped.
        private static string DataSourceOf(string connectionString)
        {
            string dataSource = null;
            foreach (string part in (connectionString ?? "").Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq < 0)
                {
                    if (part.Trim().Length == 0)
                    {
                        continue;
                    }
                    throw new ArgumentException("连接字符串格式不正确: " + part);
                }
                string key = part.Substring(0, eq).Trim();
                string value = part.Substring(eq + 1).Trim();
                if (string.Equals(key, "Data Source", StringComparison.OrdinalIgnoreCase))
                {
                    dataSource = value.Replace('\\', '/');
                }
            }
            // An empty or missing name is left to Open, which then fails as Jet would.
            return dataSource ?? "";
        }
    }
}
