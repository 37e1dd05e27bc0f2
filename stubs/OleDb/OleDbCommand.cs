// Replacement for System.Data.OleDb's Jet (Access) access, which is Windows-only (Mono's
// System.Data.OleDb throws NotImplementedException). It hands the work on to Mono.Data.Sqlite.
using System;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// A Jet SQL command run by SQLite. Jet's "select top N …" becomes "select … limit N"; '?'
    /// parameters are bound by position, whatever their names.
    /// </summary>
    public sealed class OleDbCommand : IDisposable
    {
        // "select top N rest" with an optional ';' at the end, in any letter case.
        private static readonly Regex SelectTop = new Regex(
            @"^\s*select\s+top\s+(\d+)\s+(.*?)\s*;?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public string CommandText { get; set; }

        public OleDbConnection Connection { get; set; }

        public OleDbParameterCollection Parameters
        {
            get { return parameters; }
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = ToSqlite())
            {
                return command.ExecuteNonQuery();
            }
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand command = ToSqlite())
            {
                return command.ExecuteScalar();
            }
        }

        public OleDbDataReader ExecuteReader()
        {
            SqliteCommand command = ToSqlite();
            try
            {
                return new OleDbDataReader(command, command.ExecuteReader());
            }
            catch
            {
                command.Dispose();
                throw;
            }
        }

        public void Dispose()
        {
        }

        // A fresh SQLite command for the current text, connection and parameters. Parameters go
        // in without names, so SQLite fills the '?' marks with them in order.
        internal SqliteCommand ToSqlite()
        {
            if (Connection == null)
            {
                throw new InvalidOperationException("OleDbCommand 未设置 Connection");
            }
            SqliteCommand command = new SqliteCommand(ToSqliteSql(CommandText), Connection.Inner);
            for (int i = 0; i < parameters.Count; i++)
            {
                SqliteParameter parameter = new SqliteParameter();
                parameter.Value = parameters[i].Value;
                command.Parameters.Add(parameter);
            }
            return command;
        }

        // "select top 5 [期号] from [3d] order by [期号] desc"
        //   → "select [期号] from [3d] order by [期号] desc limit 5"
        private static string ToSqliteSql(string sql)
        {
            Match match = SelectTop.Match(sql ?? "");
            if (!match.Success)
            {
                return sql;
            }
            return "select " + match.Groups[2].Value + " limit " + match.Groups[1].Value;
        }
    }
}
